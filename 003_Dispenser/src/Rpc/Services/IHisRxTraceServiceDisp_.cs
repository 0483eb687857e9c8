namespace Dispenser.Rpc.Services {

/// <summary>
/// Dispatcher base class for operations defined in slice interface
/// <c>Dispenser::Rpc::Services::IHisRxTraceService</c>.
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
public abstract class IHisRxTraceServiceDisp_ : Ice.ObjectImpl, IHisRxTraceService
{
    #region Slice operations

    /// <summary>
    /// Operation dispatch implementation for
    /// <c>IHisRxTraceService.GetRxDispenseInfo</c>.
    /// This method is called by the default implementation of <see
    /// cref="iceDispatch" />.
    /// </summary>
    /// <param name="rxNos">The argument passed by the caller.
    /// </param>
    /// <param name="current">The Current object for this dispatch.
    /// </param>
    /// <returns>The return value.</returns>
    public abstract global::System.Collections.Generic.List<RxTraceCodeGroup> GetRxDispenseInfo(string rxNos,
                                                                                                global::Ice.Current current = null);

    /// <summary>
    /// Operation dispatch implementation for
    /// <c>IHisRxTraceService.GetRxDispenseInfo2</c>.
    /// This method is called by the default implementation of <see
    /// cref="iceDispatch" />.
    /// </summary>
    /// <param name="rxNos">The argument passed by the caller.
    /// </param>
    /// <param name="current">The Current object for this dispatch.
    /// </param>
    /// <returns>The return value.</returns>
    public abstract GetRxDispenseResult GetRxDispenseInfo2(string rxNos,
                                                           global::Ice.Current current = null);

    /// <summary>
    /// Operation dispatch implementation for
    /// <c>IHisRxTraceService.UploadTraceCodes</c>.
    /// This method is called by the default implementation of <see
    /// cref="iceDispatch" />.
    /// </summary>
    /// <param name="drugItems">The argument passed by the caller.
    /// </param>
    /// <param name="current">The Current object for this dispatch.
    /// </param>
    /// <returns>The return value.</returns>
    public abstract RpcResult UploadTraceCodes(global::System.Collections.Generic.List<RxTraceCodeItem> drugItems,
                                               global::Ice.Current current = null);

    /// <summary>
    /// Operation dispatch implementation for
    /// <c>IHisRxTraceService.GetRxTraceCodeUploadInfo</c>.
    /// This method is called by the default implementation of <see
    /// cref="iceDispatch" />.
    /// </summary>
    /// <param name="dates">The argument passed by the caller.
    /// </param>
    /// <param name="datee">The argument passed by the caller.
    /// </param>
    /// <param name="PatientName">The argument passed by the caller.
    /// </param>
    /// <param name="rxNo">The argument passed by the caller.
    /// </param>
    /// <param name="depId">The argument passed by the caller.
    /// </param>
    /// <param name="status">The argument passed by the caller.
    /// </param>
    /// <param name="pageSize">The argument passed by the caller.
    /// </param>
    /// <param name="pageNo">The argument passed by the caller.
    /// </param>
    /// <param name="recordCount">The argument passed by the caller.
    /// </param>
    /// <param name="pageCount">The argument passed by the caller.
    /// </param>
    /// <param name="queryInfo">The argument passed by the caller.
    /// </param>
    /// <param name="current">The Current object for this dispatch.
    /// </param>
    /// <returns>The return value.</returns>
    public abstract RxTraceCodeUploadPageResult GetRxTraceCodeUploadInfo(string dates,
                                                                         string datee,
                                                                         string PatientName,
                                                                         string rxNo,
                                                                         string depId,
                                                                         string status,
                                                                         int pageSize,
                                                                         int pageNo,
                                                                         int recordCount,
                                                                         int pageCount,
                                                                         string queryInfo,
                                                                         global::Ice.Current current = null);

    /// <summary>
    /// Operation dispatch implementation for
    /// <c>IHisRxTraceService.SaveRxTraceCodes</c>.
    /// This method is called by the default implementation of <see
    /// cref="iceDispatch" />.
    /// </summary>
    /// <param name="drugItems">The argument passed by the caller.
    /// </param>
    /// <param name="current">The Current object for this dispatch.
    /// </param>
    /// <returns>The return value.</returns>
    public abstract SaveTraceCodeResult SaveRxTraceCodes(global::System.Collections.Generic.List<RxTraceCodeItem> drugItems,
                                                         global::Ice.Current current = null);

    /// <summary>
    /// Operation dispatch implementation for
    /// <c>IHisRxTraceService.UploadTraceCodes2</c>.
    /// This method is called by the default implementation of <see
    /// cref="iceDispatch" />.
    /// </summary>
    /// <param name="ids">The argument passed by the caller.
    /// </param>
    /// <param name="current">The Current object for this dispatch.
    /// </param>
    /// <returns>The return value.</returns>
    public abstract RpcResult UploadTraceCodes2(string[] ids,
                                                global::Ice.Current current = null);

    #endregion

    #region Slice type-related members

    /// <summary>
    /// Determines whether the Ice object supports a given Slice type ID.
    /// </summary>
    /// <param name="s">The requested type ID.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns><c>true</c> if the Ice object supports the type ID, or
    /// <c>false</c> otherwise.</returns>
    public override bool ice_isA(string s, global::Ice.Current current = null)
    {
        // Binary search only works because _ids is in ordinal order. "::Dispenser" sorts before
        // "::Ice" since 'D' (0x44) is less than 'I' (0x49). Any added type ID must keep that
        // order, or lookups will miss entries that are present.
        return global::System.Array.BinarySearch<string>(_ids, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
    }

    /// <summary>
    /// Obtains the Slice type IDs representing the interface.
    /// </summary>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>An array consisting of the full type IDs.</returns>
    public override string[] ice_ids(global::Ice.Current current = null)
    {
        // This returns the shared static array, not a copy. A caller that modifies it also changes
        // what ice_isA, ice_id and ice_staticId report.
        return _ids;
    }

    /// <summary>
    /// Obtains the Slice type ID representing the most-derived interface
    /// supported by this object.
    /// </summary>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>The full type ID representing the
    /// <c>Ice.ObjectPrx</c> interface.</returns>
    public override string ice_id(global::Ice.Current current = null)
    {
        // Index 0 is this service's own ID only because it sorts ahead of "::Ice::Object".
        return _ids[0];
    }

    /// <summary>
    /// Obtains the Slice type ID of the interface supported by this object.
    /// </summary>
    /// <returns>The return value is always <c>Dispenser::Rpc::Services::IHisRxTraceService</c>.</returns>
    public static new string ice_staticId()
    {
        return _ids[0];
    }
    /// <summary>
    /// Arguments are read in declaration order, the servant is called, and the result is written
    /// back. The read order must match what the client proxy writes.
    /// </summary>
    public static global::System.Threading.Tasks.Task<global::Ice.OutputStream> iceD_GetRxDispenseInfo(
        IHisRxTraceService obj,
        global::IceInternal.Incoming inS,
        global::Ice.Current current)
    {
        // A request carrying any operation mode other than Normal is rejected here, before any
        // argument is read.
        global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
        global::Ice.InputStream istr = inS.startReadParams();
        string rxNos = istr.readString();
        inS.endReadParams();
        global::System.Collections.Generic.List<RxTraceCodeGroup> ret = obj.GetRxDispenseInfo(rxNos, current);
        global::Ice.OutputStream ostr = inS.startWriteParams();
        // The list goes through its sequence helper rather than writeValue. Any class instances it
        // holds are still only queued, so writePendingValues must follow.
        RxTraceCodeGroupListHelper.write(ostr, ret);
        // Queued class instances are marshaled here. Skipping this call leaves references in the
        // reply that the client cannot resolve.
        ostr.writePendingValues();
        inS.endWriteParams(ostr);
        return inS.setResult(ostr);
    }

    public static global::System.Threading.Tasks.Task<global::Ice.OutputStream> iceD_GetRxDispenseInfo2(
        IHisRxTraceService obj,
        global::IceInternal.Incoming inS,
        global::Ice.Current current)
    {
        global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
        global::Ice.InputStream istr = inS.startReadParams();
        string rxNos = istr.readString();
        inS.endReadParams();
        GetRxDispenseResult ret = obj.GetRxDispenseInfo2(rxNos, current);
        global::Ice.OutputStream ostr = inS.startWriteParams();
        // The result is marshaled as a class value, so the servant may return null and the client
        // will receive null.
        ostr.writeValue(ret);
        ostr.writePendingValues();
        inS.endWriteParams(ostr);
        return inS.setResult(ostr);
    }

    public static global::System.Threading.Tasks.Task<global::Ice.OutputStream> iceD_UploadTraceCodes(
        IHisRxTraceService obj,
        global::IceInternal.Incoming inS,
        global::Ice.Current current)
    {
        global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
        var istr = inS.startReadParams();
        // Class instances inside the list are not filled in yet at this point, only registered for
        // patching.
        var drugItems_ = RxTraceCodeItemListHelper.read(istr);
        // This must run before endReadParams and before the servant sees drugItems_. Until then,
        // class members of the list may still be unset.
        istr.readPendingValues();
        inS.endReadParams();
        var ret = obj.UploadTraceCodes(drugItems_, current);
        var ostr = inS.startWriteParams();
        ostr.writeValue(ret);
        ostr.writePendingValues();
        inS.endWriteParams(ostr);
        return inS.setResult(ostr);
    }

    public static global::System.Threading.Tasks.Task<global::Ice.OutputStream> iceD_GetRxTraceCodeUploadInfo(
        IHisRxTraceService obj,
        global::IceInternal.Incoming inS,
        global::Ice.Current current)
    {
        global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
        global::Ice.InputStream istr = inS.startReadParams();
        // These eleven values are read strictly in wire order: six strings, four ints, then
        // queryInfo. The caller must write them in the same order and with the same types.
        string dates = istr.readString();
        string datee = istr.readString();
        string PatientName = istr.readString();
        string rxNo = istr.readString();
        string depId = istr.readString();
        string status = istr.readString();
        // pageSize, pageNo, recordCount and pageCount all arrive as plain in-parameters. Nothing
        // read here is returned to the caller except through the result object.
        int pageSize = istr.readInt();
        int pageNo = istr.readInt();
        int recordCount = istr.readInt();
        int pageCount = istr.readInt();
        string queryInfo = istr.readString();
        inS.endReadParams();
        RxTraceCodeUploadPageResult ret = obj.GetRxTraceCodeUploadInfo(dates, datee, PatientName, rxNo, depId, status, pageSize, pageNo, recordCount, pageCount, queryInfo, current);
        global::Ice.OutputStream ostr = inS.startWriteParams();
        ostr.writeValue(ret);
        ostr.writePendingValues();
        inS.endWriteParams(ostr);
        return inS.setResult(ostr);
    }

    public static global::System.Threading.Tasks.Task<global::Ice.OutputStream> iceD_SaveRxTraceCodes(
        IHisRxTraceService obj,
        global::IceInternal.Incoming inS,
        global::Ice.Current current)
    {
        global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
        var istr = inS.startReadParams();
        // Same sequence as UploadTraceCodes: the list is read, then its pending class values are
        // resolved, then the servant is called.
        var drugItems_ = RxTraceCodeItemListHelper.read(istr);
        istr.readPendingValues();
        inS.endReadParams();
        var ret = obj.SaveRxTraceCodes(drugItems_, current);
        var ostr = inS.startWriteParams();
        ostr.writeValue(ret);
        ostr.writePendingValues();
        inS.endWriteParams(ostr);
        return inS.setResult(ostr);
    }

    public static global::System.Threading.Tasks.Task<global::Ice.OutputStream> iceD_UploadTraceCodes2(
        IHisRxTraceService obj,
        global::IceInternal.Incoming inS,
        global::Ice.Current current)
    {
        global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
        // A string sequence holds no class values, so no readPendingValues call is needed before
        // endReadParams.
        var ids_ = Ice.StringSeqHelper.read(inS.startReadParams());
        inS.endReadParams();
        var ret = obj.UploadTraceCodes2(ids_, current);
        var ostr = inS.startWriteParams();
        ostr.writeValue(ret);
        ostr.writePendingValues();
        inS.endWriteParams(ostr);
        return inS.setResult(ostr);
    }

    /// <summary>
    /// Dispatches an incoming request to one of the dispatch implementations.
    /// </summary>
    /// <param name="inS">Represents the incoming request being dispatched.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>A task that represents the dispatch. The task's result is the
    /// response to send, i.e., an out stream positioned at the start of the
    /// output parameters or null when there are no out parameters.
    /// </returns>
    public override global::System.Threading.Tasks.Task<global::Ice.OutputStream> iceDispatch(global::IceInternal.Incoming inS,
                                                                                               global::Ice.Current current)
    {
        // The case numbers below are positions in _all, not the order of the abstract methods.
        // UploadTraceCodes is case 4, not 2. Inserting a name into _all shifts every later case.
        int pos = global::System.Array.BinarySearch<string>(IHisRxTraceServiceDisp_._all, current.operation, global::IceUtilInternal.StringUtil.OrdinalStringComparer);
        if(pos < 0)
        {
            // A negative result means the name is not in _all. The client then gets
            // OperationNotExistException instead of a dispatch.
            throw new global::Ice.OperationNotExistException(current.id, current.facet, current.operation);
        }

        switch(pos)
        {
            case 0:
            {
                return iceD_GetRxDispenseInfo(this, inS, current);
            }
            case 1:
            {
                return iceD_GetRxDispenseInfo2(this, inS, current);
            }
            case 2:
            {
                return iceD_GetRxTraceCodeUploadInfo(this, inS, current);
            }
            case 3:
            {
                return iceD_SaveRxTraceCodes(this, inS, current);
            }
            case 4:
            {
                return iceD_UploadTraceCodes(this, inS, current);
            }
            case 5:
            {
                return iceD_UploadTraceCodes2(this, inS, current);
            }
            case 6:
            {
                return global::Ice.ObjectImpl.iceD_ice_id(this, inS, current);
            }
            case 7:
            {
                return global::Ice.ObjectImpl.iceD_ice_ids(this, inS, current);
            }
            case 8:
            {
                return global::Ice.ObjectImpl.iceD_ice_isA(this, inS, current);
            }
            case 9:
            {
                return global::Ice.ObjectImpl.iceD_ice_ping(this, inS, current);
            }
        }

        // This is reached only when a position in _all has no matching case, for example after
        // _all grows without a new case.
        throw new global::Ice.OperationNotExistException(current.id, current.facet, current.operation);
    }
    #endregion

    #region Protected and private members

    /// <summary>
    /// Initializes a <c>IHisRxTraceServiceDisp_</c> instance.
    /// </summary>
    protected IHisRxTraceServiceDisp_()
    {
    }

    /// <summary>
    /// Ordinal order is required by the binary search in ice_isA. Index 0 must remain this
    /// service's ID for ice_id and ice_staticId.
    /// </summary>
    private static readonly string[] _ids =
    {
        "::Dispenser::Rpc::Services::IHisRxTraceService",
        "::Ice::Object"
    };

    /// <summary>
    /// These names must stay in ordinal order, which puts uppercase before lowercase.
    /// "UploadTraceCodes2" precedes "ice_id" because 'U' (0x55) sorts below 'i' (0x69). The names
    /// must also match what proxies send, including case.
    /// </summary>
    private static readonly string[] _all =
    {
        "GetRxDispenseInfo",
        "GetRxDispenseInfo2",
        "GetRxTraceCodeUploadInfo",
        "SaveRxTraceCodes",
        "UploadTraceCodes",
        "UploadTraceCodes2",
        "ice_id",
        "ice_ids",
        "ice_isA",
        "ice_ping"
    };
    #endregion
}
}
