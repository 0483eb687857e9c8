namespace Dispenser
{

namespace Rpc
{

    namespace Services
    {

    #pragma warning disable 1591

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        [System.Serializable]
        [System.Runtime.InteropServices.ComVisible(false)]
        public sealed class IHisRxServicePrxHelper : Ice.ObjectPrxHelperBase, IHisRxServicePrx
{
    public IHisRxServicePrxHelper()
    {
    }

    public IHisRxServicePrxHelper(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }

    #region Synchronous operations

    public System.Collections.Generic.List<RxHeader> GetRxHeaderByNo(string rxNo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        try
        {
            return _iceI_GetRxHeaderByNoAsync(rxNo, context, null, global::System.Threading.CancellationToken.None, true).Result;
        }
        catch(global::System.AggregateException ex_)
        {
            throw ex_.InnerException;
        }
    }

    private const string __GetRxHeaderByNo_name = "GetRxHeaderByNo";

    public System.Collections.Generic.List<RxItem> GetRxItemsByRxNo(string rxNo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        try
        {
            return _iceI_GetRxItemsByRxNoAsync(rxNo, context, null, global::System.Threading.CancellationToken.None, true).Result;
        }
        catch(global::System.AggregateException ex_)
        {
            throw ex_.InnerException;
        }
    }

    private const string __GetRxItemsByRxNo_name = "GetRxItemsByRxNo";

    public RxHeaderPageResult GetRxHeaderPages(RxDateType dateType, string dates, string datee, RxStatus rxStatus, DrugCategory drugCategory, string patientName, string specialDiseaseCode, int pageSize, int pageNo, int recordCount, int pageCount, string queryInfo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        try
        {
            return _iceI_GetRxHeaderPagesAsync(dateType, dates, datee, rxStatus, drugCategory, patientName, specialDiseaseCode, pageSize, pageNo, recordCount, pageCount, queryInfo, context, null, global::System.Threading.CancellationToken.None, true).Result;
        }
        catch(global::System.AggregateException ex_)
        {
            throw ex_.InnerException;
        }
    }

    private const string __GetRxHeaderPages_name = "GetRxHeaderPages";

    public System.Collections.Generic.List<RxHeader> GetPostedRxHeaders(string dates, string datee, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        try
        {
            return _iceI_GetPostedRxHeadersAsync(dates, datee, context, null, global::System.Threading.CancellationToken.None, true).Result;
        }
        catch(global::System.AggregateException ex_)
        {
            throw ex_.InnerException;
        }
    }

    private const string __GetPostedRxHeaders_name = "GetPostedRxHeaders";

    public System.Collections.Generic.List<RxHeader> GetUnPostedRxHeaders(string dates, string datee, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        try
        {
            return _iceI_GetUnPostedRxHeadersAsync(dates, datee, context, null, global::System.Threading.CancellationToken.None, true).Result;
        }
        catch(global::System.AggregateException ex_)
        {
            throw ex_.InnerException;
        }
    }

    private const string __GetUnPostedRxHeaders_name = "GetUnPostedRxHeaders";

    public RpcResult RxDispense(string rxNo, string regNo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        try
        {
            return _iceI_RxDispenseAsync(rxNo, regNo, context, null, global::System.Threading.CancellationToken.None, true).Result;
        }
        catch(global::System.AggregateException ex_)
        {
            throw ex_.InnerException;
        }
    }

    private const string __RxDispense_name = "RxDispense";

    public bool IsRxPrinted(string rxNo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        try
        {
            return _iceI_IsRxPrintedAsync(rxNo, context, null, global::System.Threading.CancellationToken.None, true).Result;
        }
        catch(global::System.AggregateException ex_)
        {
            throw ex_.InnerException;
        }
    }

    private const string __IsRxPrinted_name = "IsRxPrinted";

    public RpcResult AddPrintRecord(RxPrintRecordDTO record, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        try
        {
            return _iceI_AddPrintRecordAsync(record, context, null, global::System.Threading.CancellationToken.None, true).Result;
        }
        catch(global::System.AggregateException ex_)
        {
            throw ex_.InnerException;
        }
    }

    private const string __AddPrintRecord_name = "AddPrintRecord";

    public RpcResult AddPrintRecordEx(RxPrintRecordDTO record, RxHeader rxHeader, System.Collections.Generic.List<RxItem> rxItems, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        try
        {
            return _iceI_AddPrintRecordExAsync(record, rxHeader, rxItems, context, null, global::System.Threading.CancellationToken.None, true).Result;
        }
        catch(global::System.AggregateException ex_)
        {
            throw ex_.InnerException;
        }
    }

    private const string __AddPrintRecordEx_name = "AddPrintRecordEx";

    public string GetRxFullDiagnosisDesc(string rxNo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        try
        {
            return _iceI_GetRxFullDiagnosisDescAsync(rxNo, context, null, global::System.Threading.CancellationToken.None, true).Result;
        }
        catch(global::System.AggregateException ex_)
        {
            throw ex_.InnerException;
        }
    }

    private const string __GetRxFullDiagnosisDesc_name = "GetRxFullDiagnosisDesc";

    public RxUsage GetRxUsage(string RxNo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        try
        {
            return _iceI_GetRxUsageAsync(RxNo, context, null, global::System.Threading.CancellationToken.None, true).Result;
        }
        catch(global::System.AggregateException ex_)
        {
            throw ex_.InnerException;
        }
    }

    private const string __GetRxUsage_name = "GetRxUsage";

    public ZYRxPrintInfo GetZYRxPrintInfo(string rxNo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        try
        {
            return _iceI_GetZYRxPrintInfoAsync(rxNo, context, null, global::System.Threading.CancellationToken.None, true).Result;
        }
        catch(global::System.AggregateException ex_)
        {
            throw ex_.InnerException;
        }
    }

    private const string __GetZYRxPrintInfo_name = "GetZYRxPrintInfo";

    public RxHeader GetRxPrintInfo(string RxNo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        try
        {
            return _iceI_GetRxPrintInfoAsync(RxNo, context, null, global::System.Threading.CancellationToken.None, true).Result;
        }
        catch(global::System.AggregateException ex_)
        {
            throw ex_.InnerException;
        }
    }

    private const string __GetRxPrintInfo_name = "GetRxPrintInfo";

    public System.Collections.Generic.List<RxHeaderEx> GetRxFromDb(string[] rxNos, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        try
        {
            return _iceI_GetRxFromDbAsync(rxNos, context, null, global::System.Threading.CancellationToken.None, true).Result;
        }
        catch(global::System.AggregateException ex_)
        {
            throw ex_.InnerException;
        }
    }

    private const string __GetRxFromDb_name = "GetRxFromDb";

    public System.Collections.Generic.List<FeeChangeItemInfo> GetFeeChangeItemList(string regNo, string dates, string datee, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        try
        {
            return _iceI_GetFeeChangeItemListAsync(regNo, dates, datee, context, null, global::System.Threading.CancellationToken.None, true).Result;
        }
        catch(global::System.AggregateException ex_)
        {
            throw ex_.InnerException;
        }
    }

    private const string __GetFeeChangeItemList_name = "GetFeeChangeItemList";

    public FeeChangeItemPageResult GetFeeChangeItemPages(string regNo, string patientName, string itemName, string dates, string datee, int pageSize, int pageNo, int recordCount, int pageCount, string queryInfo, bool fromDBFlag, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        try
        {
            return _iceI_GetFeeChangeItemPagesAsync(regNo, patientName, itemName, dates, datee, pageSize, pageNo, recordCount, pageCount, queryInfo, fromDBFlag, context, null, global::System.Threading.CancellationToken.None, true).Result;
        }
        catch(global::System.AggregateException ex_)
        {
            throw ex_.InnerException;
        }
    }

    private const string __GetFeeChangeItemPages_name = "GetFeeChangeItemPages";

    public System.Collections.Generic.List<RxChangeRecordInfo> GetRxChangeRecordsForToday(Ice.OptionalContext context = new Ice.OptionalContext())
    {
        try
        {
            return _iceI_GetRxChangeRecordsForTodayAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
        }
        catch(global::System.AggregateException ex_)
        {
            throw ex_.InnerException;
        }
    }

    private const string __GetRxChangeRecordsForToday_name = "GetRxChangeRecordsForToday";

    public System.Collections.Generic.List<RxChangeRecordInfo> GetRxChangeRecordByRegNo(string regNo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        try
        {
            return _iceI_GetRxChangeRecordByRegNoAsync(regNo, context, null, global::System.Threading.CancellationToken.None, true).Result;
        }
        catch(global::System.AggregateException ex_)
        {
            throw ex_.InnerException;
        }
    }

    private const string __GetRxChangeRecordByRegNo_name = "GetRxChangeRecordByRegNo";

    public RxChangeRecordInfo AddOrUpdateRxChangeRecord(string regNo, string changeTime, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        try
        {
            return _iceI_AddOrUpdateRxChangeRecordAsync(regNo, changeTime, context, null, global::System.Threading.CancellationToken.None, true).Result;
        }
        catch(global::System.AggregateException ex_)
        {
            throw ex_.InnerException;
        }
    }

    private const string __AddOrUpdateRxChangeRecord_name = "AddOrUpdateRxChangeRecord";

    public RxScanItemResult AddOrUpdateRxScanItem(RxScannedItemInfo scanItem, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        try
        {
            return _iceI_AddOrUpdateRxScanItemAsync(scanItem, context, null, global::System.Threading.CancellationToken.None, true).Result;
        }
        catch(global::System.AggregateException ex_)
        {
            throw ex_.InnerException;
        }
    }

    private const string __AddOrUpdateRxScanItem_name = "AddOrUpdateRxScanItem";

    public RpcResult SaveRxScanItems(System.Collections.Generic.List<RxScannedItemInfo> items, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        try
        {
            return _iceI_SaveRxScanItemsAsync(items, context, null, global::System.Threading.CancellationToken.None, true).Result;
        }
        catch(global::System.AggregateException ex_)
        {
            throw ex_.InnerException;
        }
    }

    private const string __SaveRxScanItems_name = "SaveRxScanItems";

    public RpcResult RemoveScanItem(int uid, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        try
        {
            return _iceI_RemoveScanItemAsync(uid, context, null, global::System.Threading.CancellationToken.None, true).Result;
        }
        catch(global::System.AggregateException ex_)
        {
            throw ex_.InnerException;
        }
    }

    private const string __RemoveScanItem_name = "RemoveScanItem";

    public System.Collections.Generic.List<RxScannedItemInfo> GetRxScannedItemsByRxNo(string rxNo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        try
        {
            return _iceI_GetRxScannedItemsByRxNoAsync(rxNo, context, null, global::System.Threading.CancellationToken.None, true).Result;
        }
        catch(global::System.AggregateException ex_)
        {
            throw ex_.InnerException;
        }
    }

    private const string __GetRxScannedItemsByRxNo_name = "GetRxScannedItemsByRxNo";

    public System.Collections.Generic.List<RxScannedItemInfo> GetRxScannedItemsByRegNo(string regNo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        try
        {
            return _iceI_GetRxScannedItemsByRegNoAsync(regNo, context, null, global::System.Threading.CancellationToken.None, true).Result;
        }
        catch(global::System.AggregateException ex_)
        {
            throw ex_.InnerException;
        }
    }

    private const string __GetRxScannedItemsByRegNo_name = "GetRxScannedItemsByRegNo";

    public PatientInfo GetPatientInfoByRegNo(string regNo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        try
        {
            return _iceI_GetPatientInfoByRegNoAsync(regNo, context, null, global::System.Threading.CancellationToken.None, true).Result;
        }
        catch(global::System.AggregateException ex_)
        {
            throw ex_.InnerException;
        }
    }

    private const string __GetPatientInfoByRegNo_name = "GetPatientInfoByRegNo";

    #endregion

    #region Asynchronous operations

    public System.Threading.Tasks.Task<System.Collections.Generic.List<RxHeader>> GetRxHeaderByNoAsync(string rxNo, Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
    {
        return _iceI_GetRxHeaderByNoAsync(rxNo, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task<System.Collections.Generic.List<RxHeader>> _iceI_GetRxHeaderByNoAsync(string iceP_rxNo, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(__GetRxHeaderByNo_name);
        var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<RxHeader>>(progress, cancel);
        _iceI_GetRxHeaderByNo(iceP_rxNo, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetRxHeaderByNo(string iceP_rxNo, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<System.Collections.Generic.List<RxHeader>>(completed);
        outAsync.invoke(
            __GetRxHeaderByNo_name,
            Ice.OperationMode.Normal,
            Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            write: (Ice.OutputStream ostr) =>
            {
                ostr.writeString(iceP_rxNo);
            },
            read: (Ice.InputStream istr) =>
            {
                System.Collections.Generic.List<RxHeader> ret = RxHeaderListHelper.read(istr);
                istr.readPendingValues();
                return ret;
            });
    }

    public Ice.AsyncResult<Callback_IHisRxService_GetRxHeaderByNo> begin_GetRxHeaderByNo(string rxNo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        return begin_GetRxHeaderByNo(rxNo, context, null, null, false);
    }

    public Ice.AsyncResult begin_GetRxHeaderByNo(string rxNo, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetRxHeaderByNo(rxNo, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_GetRxHeaderByNo(string rxNo, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetRxHeaderByNo(rxNo, context, callback, cookie, false);
    }

    public System.Collections.Generic.List<RxHeader> end_GetRxHeaderByNo(Ice.AsyncResult asyncResult)
    {
        var resultI_ = IceInternal.AsyncResultI.check(asyncResult, this, __GetRxHeaderByNo_name);
        var outgoing_ = (IceInternal.OutgoingAsyncT<System.Collections.Generic.List<RxHeader>>)resultI_.OutgoingAsync;
        return outgoing_.getResult(resultI_.wait());
    }

        private Ice.AsyncResult<Callback_IHisRxService_GetRxHeaderByNo> begin_GetRxHeaderByNo(string iceP_rxNo, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(__GetRxHeaderByNo_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisRxService_GetRxHeaderByNo, System.Collections.Generic.List<RxHeader>>((cb, ret) => cb?.Invoke(ret), this, __GetRxHeaderByNo_name, cookie,completedCallback);
            _iceI_GetRxHeaderByNo(iceP_rxNo, context, synchronous, completed);
            return completed;
        }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<RxItem>> GetRxItemsByRxNoAsync(string rxNo, Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
    {
        return _iceI_GetRxItemsByRxNoAsync(rxNo, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task<System.Collections.Generic.List<RxItem>> _iceI_GetRxItemsByRxNoAsync(string iceP_rxNo, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(__GetRxItemsByRxNo_name);
        var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<RxItem>>(progress, cancel);
        _iceI_GetRxItemsByRxNo(iceP_rxNo, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetRxItemsByRxNo(string iceP_rxNo, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<System.Collections.Generic.List<RxItem>>(completed);
        outAsync.invoke(
            __GetRxItemsByRxNo_name,
            Ice.OperationMode.Normal,
            Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            write: (Ice.OutputStream ostr) =>
            {
                ostr.writeString(iceP_rxNo);
            },
            read: (Ice.InputStream istr) =>
            {
                System.Collections.Generic.List<RxItem> ret = RxItemListHelper.read(istr);
                istr.readPendingValues();
                return ret;
            });
    }

    public Ice.AsyncResult<Callback_IHisRxService_GetRxItemsByRxNo> begin_GetRxItemsByRxNo(string rxNo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        return begin_GetRxItemsByRxNo(rxNo, context, null, null, false);
    }

    public Ice.AsyncResult begin_GetRxItemsByRxNo(string rxNo, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetRxItemsByRxNo(rxNo, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_GetRxItemsByRxNo(string rxNo, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetRxItemsByRxNo(rxNo, context, callback, cookie, false);
    }

    public System.Collections.Generic.List<RxItem> end_GetRxItemsByRxNo(Ice.AsyncResult asyncResult)
    {
        var resultI_ = IceInternal.AsyncResultI.check(asyncResult, this, __GetRxItemsByRxNo_name);
        var outgoing_ = (IceInternal.OutgoingAsyncT<System.Collections.Generic.List<RxItem>>)resultI_.OutgoingAsync;
        return outgoing_.getResult(resultI_.wait());
    }

        private Ice.AsyncResult<Callback_IHisRxService_GetRxItemsByRxNo> begin_GetRxItemsByRxNo(string iceP_rxNo, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(__GetRxItemsByRxNo_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisRxService_GetRxItemsByRxNo, System.Collections.Generic.List<RxItem>>((cb, ret) => cb?.Invoke(ret), this, __GetRxItemsByRxNo_name, cookie,completedCallback);
            _iceI_GetRxItemsByRxNo(iceP_rxNo, context, synchronous, completed);
            return completed;
        }

    public System.Threading.Tasks.Task<RxHeaderPageResult> GetRxHeaderPagesAsync(RxDateType dateType, string dates, string datee, RxStatus rxStatus, DrugCategory drugCategory, string patientName, string specialDiseaseCode, int pageSize, int pageNo, int recordCount, int pageCount, string queryInfo, Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
    {
        return _iceI_GetRxHeaderPagesAsync(dateType, dates, datee, rxStatus, drugCategory, patientName, specialDiseaseCode, pageSize, pageNo, recordCount, pageCount, queryInfo, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task<RxHeaderPageResult> _iceI_GetRxHeaderPagesAsync(RxDateType iceP_dateType, string iceP_dates, string iceP_datee, RxStatus iceP_rxStatus, DrugCategory iceP_drugCategory, string iceP_patientName, string iceP_specialDiseaseCode, int iceP_pageSize, int iceP_pageNo, int iceP_recordCount, int iceP_pageCount, string iceP_queryInfo, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(__GetRxHeaderPages_name);
        var completed = new IceInternal.OperationTaskCompletionCallback<RxHeaderPageResult>(progress, cancel);
        _iceI_GetRxHeaderPages(iceP_dateType, iceP_dates, iceP_datee, iceP_rxStatus, iceP_drugCategory, iceP_patientName, iceP_specialDiseaseCode, iceP_pageSize, iceP_pageNo, iceP_recordCount, iceP_pageCount, iceP_queryInfo, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetRxHeaderPages(RxDateType iceP_dateType, string iceP_dates, string iceP_datee, RxStatus iceP_rxStatus, DrugCategory iceP_drugCategory, string iceP_patientName, string iceP_specialDiseaseCode, int iceP_pageSize, int iceP_pageNo, int iceP_recordCount, int iceP_pageCount, string iceP_queryInfo, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<RxHeaderPageResult>(completed);
        outAsync.invoke(
            __GetRxHeaderPages_name,
            Ice.OperationMode.Normal,
            Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            write: (Ice.OutputStream ostr) =>
            {
                ostr.writeEnum((int)iceP_dateType, 2);
                ostr.writeString(iceP_dates);
                ostr.writeString(iceP_datee);
                ostr.writeEnum((int)iceP_rxStatus, 4);
                ostr.writeEnum((int)iceP_drugCategory, 4);
                ostr.writeString(iceP_patientName);
                ostr.writeString(iceP_specialDiseaseCode);
                ostr.writeInt(iceP_pageSize);
                ostr.writeInt(iceP_pageNo);
                ostr.writeInt(iceP_recordCount);
                ostr.writeInt(iceP_pageCount);
                ostr.writeString(iceP_queryInfo);
            },
            read: (Ice.InputStream istr) =>
            {
                RxHeaderPageResult ret = null;
                istr.readValue((RxHeaderPageResult v) => { ret = v; });
                istr.readPendingValues();
                return ret;
            });
    }

    public Ice.AsyncResult<Callback_IHisRxService_GetRxHeaderPages> begin_GetRxHeaderPages(RxDateType dateType, string dates, string datee, RxStatus rxStatus, DrugCategory drugCategory, string patientName, string specialDiseaseCode, int pageSize, int pageNo, int recordCount, int pageCount, string queryInfo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        return begin_GetRxHeaderPages(dateType, dates, datee, rxStatus, drugCategory, patientName, specialDiseaseCode, pageSize, pageNo, recordCount, pageCount, queryInfo, context, null, null, false);
    }

    public Ice.AsyncResult begin_GetRxHeaderPages(RxDateType dateType, string dates, string datee, RxStatus rxStatus, DrugCategory drugCategory, string patientName, string specialDiseaseCode, int pageSize, int pageNo, int recordCount, int pageCount, string queryInfo, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetRxHeaderPages(dateType, dates, datee, rxStatus, drugCategory, patientName, specialDiseaseCode, pageSize, pageNo, recordCount, pageCount, queryInfo, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_GetRxHeaderPages(RxDateType dateType, string dates, string datee, RxStatus rxStatus, DrugCategory drugCategory, string patientName, string specialDiseaseCode, int pageSize, int pageNo, int recordCount, int pageCount, string queryInfo, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetRxHeaderPages(dateType, dates, datee, rxStatus, drugCategory, patientName, specialDiseaseCode, pageSize, pageNo, recordCount, pageCount, queryInfo, context, callback, cookie, false);
    }

    public RxHeaderPageResult end_GetRxHeaderPages(Ice.AsyncResult asyncResult)
    {
        var resultI_ = IceInternal.AsyncResultI.check(asyncResult, this, __GetRxHeaderPages_name);
        var outgoing_ = (IceInternal.OutgoingAsyncT<RxHeaderPageResult>)resultI_.OutgoingAsync;
        return outgoing_.getResult(resultI_.wait());
    }

        private Ice.AsyncResult<Callback_IHisRxService_GetRxHeaderPages> begin_GetRxHeaderPages(RxDateType iceP_dateType, string iceP_dates, string iceP_datee, RxStatus iceP_rxStatus, DrugCategory iceP_drugCategory, string iceP_patientName, string iceP_specialDiseaseCode, int iceP_pageSize, int iceP_pageNo, int iceP_recordCount, int iceP_pageCount, string iceP_queryInfo, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(__GetRxHeaderPages_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisRxService_GetRxHeaderPages, RxHeaderPageResult>((cb, ret) => cb?.Invoke(ret), this, __GetRxHeaderPages_name, cookie,completedCallback);
            _iceI_GetRxHeaderPages(iceP_dateType, iceP_dates, iceP_datee, iceP_rxStatus, iceP_drugCategory, iceP_patientName, iceP_specialDiseaseCode, iceP_pageSize, iceP_pageNo, iceP_recordCount, iceP_pageCount, iceP_queryInfo, context, synchronous, completed);
            return completed;
        }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<RxHeader>> GetPostedRxHeadersAsync(string dates, string datee, Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
    {
        return _iceI_GetPostedRxHeadersAsync(dates, datee, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task<System.Collections.Generic.List<RxHeader>> _iceI_GetPostedRxHeadersAsync(string iceP_dates, string iceP_datee, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(__GetPostedRxHeaders_name);
        var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<RxHeader>>(progress, cancel);
        _iceI_GetPostedRxHeaders(iceP_dates, iceP_datee, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetPostedRxHeaders(string iceP_dates, string iceP_datee, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<System.Collections.Generic.List<RxHeader>>(completed);
        outAsync.invoke(
            __GetPostedRxHeaders_name,
            Ice.OperationMode.Normal,
            Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            write: (Ice.OutputStream ostr) =>
            {
                ostr.writeString(iceP_dates);
                ostr.writeString(iceP_datee);
            },
            read: (Ice.InputStream istr) =>
            {
                System.Collections.Generic.List<RxHeader> ret = RxHeaderListHelper.read(istr);
                istr.readPendingValues();
                return ret;
            });
    }

    public Ice.AsyncResult<Callback_IHisRxService_GetPostedRxHeaders> begin_GetPostedRxHeaders(string dates, string datee, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        return begin_GetPostedRxHeaders(dates, datee, context, null, null, false);
    }

    public Ice.AsyncResult begin_GetPostedRxHeaders(string dates, string datee, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetPostedRxHeaders(dates, datee, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_GetPostedRxHeaders(string dates, string datee, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetPostedRxHeaders(dates, datee, context, callback, cookie, false);
    }

    public System.Collections.Generic.List<RxHeader> end_GetPostedRxHeaders(Ice.AsyncResult asyncResult)
    {
        var resultI_ = IceInternal.AsyncResultI.check(asyncResult, this, __GetPostedRxHeaders_name);
        var outgoing_ = (IceInternal.OutgoingAsyncT<System.Collections.Generic.List<RxHeader>>)resultI_.OutgoingAsync;
        return outgoing_.getResult(resultI_.wait());
    }

        private Ice.AsyncResult<Callback_IHisRxService_GetPostedRxHeaders> begin_GetPostedRxHeaders(string iceP_dates, string iceP_datee, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(__GetPostedRxHeaders_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisRxService_GetPostedRxHeaders, System.Collections.Generic.List<RxHeader>>((cb, ret) => cb?.Invoke(ret), this, __GetPostedRxHeaders_name, cookie,completedCallback);
            _iceI_GetPostedRxHeaders(iceP_dates, iceP_datee, context, synchronous, completed);
            return completed;
        }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<RxHeader>> GetUnPostedRxHeadersAsync(string dates, string datee, Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
    {
        return _iceI_GetUnPostedRxHeadersAsync(dates, datee, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task<System.Collections.Generic.List<RxHeader>> _iceI_GetUnPostedRxHeadersAsync(string iceP_dates, string iceP_datee, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(__GetUnPostedRxHeaders_name);
        var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<RxHeader>>(progress, cancel);
        _iceI_GetUnPostedRxHeaders(iceP_dates, iceP_datee, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetUnPostedRxHeaders(string iceP_dates, string iceP_datee, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<System.Collections.Generic.List<RxHeader>>(completed);
        outAsync.invoke(
            __GetUnPostedRxHeaders_name,
            Ice.OperationMode.Normal,
            Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            write: (Ice.OutputStream ostr) =>
            {
                ostr.writeString(iceP_dates);
                ostr.writeString(iceP_datee);
            },
            read: (Ice.InputStream istr) =>
            {
                System.Collections.Generic.List<RxHeader> ret = RxHeaderListHelper.read(istr);
                istr.readPendingValues();
                return ret;
            });
    }

    public Ice.AsyncResult<Callback_IHisRxService_GetUnPostedRxHeaders> begin_GetUnPostedRxHeaders(string dates, string datee, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        return begin_GetUnPostedRxHeaders(dates, datee, context, null, null, false);
    }

    public Ice.AsyncResult begin_GetUnPostedRxHeaders(string dates, string datee, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetUnPostedRxHeaders(dates, datee, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_GetUnPostedRxHeaders(string dates, string datee, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetUnPostedRxHeaders(dates, datee, context, callback, cookie, false);
    }

    public System.Collections.Generic.List<RxHeader> end_GetUnPostedRxHeaders(Ice.AsyncResult asyncResult)
    {
        var resultI_ = IceInternal.AsyncResultI.check(asyncResult, this, __GetUnPostedRxHeaders_name);
        var outgoing_ = (IceInternal.OutgoingAsyncT<System.Collections.Generic.List<RxHeader>>)resultI_.OutgoingAsync;
        return outgoing_.getResult(resultI_.wait());
    }

        private Ice.AsyncResult<Callback_IHisRxService_GetUnPostedRxHeaders> begin_GetUnPostedRxHeaders(string iceP_dates, string iceP_datee, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(__GetUnPostedRxHeaders_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisRxService_GetUnPostedRxHeaders, System.Collections.Generic.List<RxHeader>>((cb, ret) => cb?.Invoke(ret), this, __GetUnPostedRxHeaders_name, cookie,completedCallback);
            _iceI_GetUnPostedRxHeaders(iceP_dates, iceP_datee, context, synchronous, completed);
            return completed;
        }

    public System.Threading.Tasks.Task<RpcResult> RxDispenseAsync(string rxNo, string regNo, Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
    {
        return _iceI_RxDispenseAsync(rxNo, regNo, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task<RpcResult> _iceI_RxDispenseAsync(string iceP_rxNo, string iceP_regNo, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(__RxDispense_name);
        var completed = new IceInternal.OperationTaskCompletionCallback<RpcResult>(progress, cancel);
        _iceI_RxDispense(iceP_rxNo, iceP_regNo, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_RxDispense(string iceP_rxNo, string iceP_regNo, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<RpcResult>(completed);
        outAsync.invoke(
            __RxDispense_name,
            Ice.OperationMode.Normal,
            Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            write: (Ice.OutputStream ostr) =>
            {
                ostr.writeString(iceP_rxNo);
                ostr.writeString(iceP_regNo);
            },
            read: (Ice.InputStream istr) =>
            {
                RpcResult ret = null;
                istr.readValue((RpcResult v) => { ret = v; });
                istr.readPendingValues();
                return ret;
            });
    }

    public Ice.AsyncResult<Callback_IHisRxService_RxDispense> begin_RxDispense(string rxNo, string regNo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        return begin_RxDispense(rxNo, regNo, context, null, null, false);
    }

    public Ice.AsyncResult begin_RxDispense(string rxNo, string regNo, Ice.AsyncCallback callback, object cookie)
    {
        return begin_RxDispense(rxNo, regNo, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_RxDispense(string rxNo, string regNo, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_RxDispense(rxNo, regNo, context, callback, cookie, false);
    }

    public RpcResult end_RxDispense(Ice.AsyncResult asyncResult)
    {
        var resultI_ = IceInternal.AsyncResultI.check(asyncResult, this, __RxDispense_name);
        var outgoing_ = (IceInternal.OutgoingAsyncT<RpcResult>)resultI_.OutgoingAsync;
        return outgoing_.getResult(resultI_.wait());
    }

        private Ice.AsyncResult<Callback_IHisRxService_RxDispense> begin_RxDispense(string iceP_rxNo, string iceP_regNo, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(__RxDispense_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisRxService_RxDispense, RpcResult>((cb, ret) => cb?.Invoke(ret), this, __RxDispense_name, cookie,completedCallback);
            _iceI_RxDispense(iceP_rxNo, iceP_regNo, context, synchronous, completed);
            return completed;
        }

    public System.Threading.Tasks.Task<bool> IsRxPrintedAsync(string rxNo, Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
    {
        return _iceI_IsRxPrintedAsync(rxNo, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task<bool> _iceI_IsRxPrintedAsync(string iceP_rxNo, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(__IsRxPrinted_name);
        var completed = new IceInternal.OperationTaskCompletionCallback<bool>(progress, cancel);
        _iceI_IsRxPrinted(iceP_rxNo, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_IsRxPrinted(string iceP_rxNo, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<bool>(completed);
        outAsync.invoke(
            __IsRxPrinted_name,
            Ice.OperationMode.Normal,
            Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            write: (Ice.OutputStream ostr) =>
            {
                ostr.writeString(iceP_rxNo);
            },
            read: (Ice.InputStream istr) =>
            {
                return istr.readBool();
            });
    }

    public Ice.AsyncResult<Callback_IHisRxService_IsRxPrinted> begin_IsRxPrinted(string rxNo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        return begin_IsRxPrinted(rxNo, context, null, null, false);
    }

    public Ice.AsyncResult begin_IsRxPrinted(string rxNo, Ice.AsyncCallback callback, object cookie)
    {
        return begin_IsRxPrinted(rxNo, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_IsRxPrinted(string rxNo, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_IsRxPrinted(rxNo, context, callback, cookie, false);
    }

    public bool end_IsRxPrinted(Ice.AsyncResult asyncResult)
    {
        var resultI_ = IceInternal.AsyncResultI.check(asyncResult, this, __IsRxPrinted_name);
        var outgoing_ = (IceInternal.OutgoingAsyncT<bool>)resultI_.OutgoingAsync;
        return outgoing_.getResult(resultI_.wait());
    }

        private Ice.AsyncResult<Callback_IHisRxService_IsRxPrinted> begin_IsRxPrinted(string iceP_rxNo, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(__IsRxPrinted_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisRxService_IsRxPrinted, bool>((cb, ret) => cb?.Invoke(ret), this, __IsRxPrinted_name, cookie,completedCallback);
            _iceI_IsRxPrinted(iceP_rxNo, context, synchronous, completed);
            return completed;
        }

    public System.Threading.Tasks.Task<RpcResult> AddPrintRecordAsync(RxPrintRecordDTO record, Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
    {
        return _iceI_AddPrintRecordAsync(record, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task<RpcResult> _iceI_AddPrintRecordAsync(RxPrintRecordDTO iceP_record, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(__AddPrintRecord_name);
        var completed = new IceInternal.OperationTaskCompletionCallback<RpcResult>(progress, cancel);
        _iceI_AddPrintRecord(iceP_record, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_AddPrintRecord(RxPrintRecordDTO iceP_record, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<RpcResult>(completed);
        outAsync.invoke(
            __AddPrintRecord_name,
            Ice.OperationMode.Normal,
            Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            write: (Ice.OutputStream ostr) =>
            {
                ostr.writeValue(iceP_record);
                ostr.writePendingValues();
            },
            read: (Ice.InputStream istr) =>
            {
                RpcResult ret = null;
                istr.readValue((RpcResult v) => { ret = v; });
                istr.readPendingValues();
                return ret;
            });
    }

    public Ice.AsyncResult<Callback_IHisRxService_AddPrintRecord> begin_AddPrintRecord(RxPrintRecordDTO record, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        return begin_AddPrintRecord(record, context, null, null, false);
    }

    public Ice.AsyncResult begin_AddPrintRecord(RxPrintRecordDTO record, Ice.AsyncCallback callback, object cookie)
    {
        return begin_AddPrintRecord(record, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_AddPrintRecord(RxPrintRecordDTO record, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_AddPrintRecord(record, context, callback, cookie, false);
    }

    public RpcResult end_AddPrintRecord(Ice.AsyncResult asyncResult)
    {
        var resultI_ = IceInternal.AsyncResultI.check(asyncResult, this, __AddPrintRecord_name);
        var outgoing_ = (IceInternal.OutgoingAsyncT<RpcResult>)resultI_.OutgoingAsync;
        return outgoing_.getResult(resultI_.wait());
    }

        private Ice.AsyncResult<Callback_IHisRxService_AddPrintRecord> begin_AddPrintRecord(RxPrintRecordDTO iceP_record, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(__AddPrintRecord_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisRxService_AddPrintRecord, RpcResult>((cb, ret) => cb?.Invoke(ret), this, __AddPrintRecord_name, cookie,completedCallback);
            _iceI_AddPrintRecord(iceP_record, context, synchronous, completed);
            return completed;
        }

    public System.Threading.Tasks.Task<RpcResult> AddPrintRecordExAsync(RxPrintRecordDTO record, RxHeader rxHeader, System.Collections.Generic.List<RxItem> rxItems, Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
    {
        return _iceI_AddPrintRecordExAsync(record, rxHeader, rxItems, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task<RpcResult> _iceI_AddPrintRecordExAsync(RxPrintRecordDTO iceP_record, RxHeader iceP_rxHeader, System.Collections.Generic.List<RxItem> iceP_rxItems, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(__AddPrintRecordEx_name);
        var completed = new IceInternal.OperationTaskCompletionCallback<RpcResult>(progress, cancel);
        _iceI_AddPrintRecordEx(iceP_record, iceP_rxHeader, iceP_rxItems, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_AddPrintRecordEx(RxPrintRecordDTO iceP_record, RxHeader iceP_rxHeader, System.Collections.Generic.List<RxItem> iceP_rxItems, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<RpcResult>(completed);
        outAsync.invoke(
            __AddPrintRecordEx_name,
            Ice.OperationMode.Normal,
            Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            write: (Ice.OutputStream ostr) =>
            {
                ostr.writeValue(iceP_record);
                ostr.writeValue(iceP_rxHeader);
                RxItemListHelper.write(ostr, iceP_rxItems);
                ostr.writePendingValues();
            },
            read: (Ice.InputStream istr) =>
            {
                RpcResult ret = null;
                istr.readValue((RpcResult v) => { ret = v; });
                istr.readPendingValues();
                return ret;
            });
    }

    public Ice.AsyncResult<Callback_IHisRxService_AddPrintRecordEx> begin_AddPrintRecordEx(RxPrintRecordDTO record, RxHeader rxHeader, System.Collections.Generic.List<RxItem> rxItems, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        return begin_AddPrintRecordEx(record, rxHeader, rxItems, context, null, null, false);
    }

    public Ice.AsyncResult begin_AddPrintRecordEx(RxPrintRecordDTO record, RxHeader rxHeader, System.Collections.Generic.List<RxItem> rxItems, Ice.AsyncCallback callback, object cookie)
    {
        return begin_AddPrintRecordEx(record, rxHeader, rxItems, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_AddPrintRecordEx(RxPrintRecordDTO record, RxHeader rxHeader, System.Collections.Generic.List<RxItem> rxItems, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_AddPrintRecordEx(record, rxHeader, rxItems, context, callback, cookie, false);
    }

    public RpcResult end_AddPrintRecordEx(Ice.AsyncResult asyncResult)
    {
        var resultI_ = IceInternal.AsyncResultI.check(asyncResult, this, __AddPrintRecordEx_name);
        var outgoing_ = (IceInternal.OutgoingAsyncT<RpcResult>)resultI_.OutgoingAsync;
        return outgoing_.getResult(resultI_.wait());
    }

        private Ice.AsyncResult<Callback_IHisRxService_AddPrintRecordEx> begin_AddPrintRecordEx(RxPrintRecordDTO iceP_record, RxHeader iceP_rxHeader, System.Collections.Generic.List<RxItem> iceP_rxItems, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(__AddPrintRecordEx_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisRxService_AddPrintRecordEx, RpcResult>((cb, ret) => cb?.Invoke(ret), this, __AddPrintRecordEx_name, cookie,completedCallback);
            _iceI_AddPrintRecordEx(iceP_record, iceP_rxHeader, iceP_rxItems, context, synchronous, completed);
            return completed;
        }

    public System.Threading.Tasks.Task<string> GetRxFullDiagnosisDescAsync(string rxNo, Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
    {
        return _iceI_GetRxFullDiagnosisDescAsync(rxNo, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task<string> _iceI_GetRxFullDiagnosisDescAsync(string iceP_rxNo, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(__GetRxFullDiagnosisDesc_name);
        var completed = new IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
        _iceI_GetRxFullDiagnosisDesc(iceP_rxNo, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetRxFullDiagnosisDesc(string iceP_rxNo, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<string>(completed);
        outAsync.invoke(
            __GetRxFullDiagnosisDesc_name,
            Ice.OperationMode.Normal,
            Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            write: (Ice.OutputStream ostr) =>
            {
                ostr.writeString(iceP_rxNo);
            },
            read: (Ice.InputStream istr) =>
            {
                return istr.readString();
            });
    }

    public Ice.AsyncResult<Callback_IHisRxService_GetRxFullDiagnosisDesc> begin_GetRxFullDiagnosisDesc(string rxNo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        return begin_GetRxFullDiagnosisDesc(rxNo, context, null, null, false);
    }

    public Ice.AsyncResult begin_GetRxFullDiagnosisDesc(string rxNo, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetRxFullDiagnosisDesc(rxNo, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_GetRxFullDiagnosisDesc(string rxNo, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetRxFullDiagnosisDesc(rxNo, context, callback, cookie, false);
    }

    public string end_GetRxFullDiagnosisDesc(Ice.AsyncResult asyncResult)
    {
        var resultI_ = IceInternal.AsyncResultI.check(asyncResult, this, __GetRxFullDiagnosisDesc_name);
        var outgoing_ = (IceInternal.OutgoingAsyncT<string>)resultI_.OutgoingAsync;
        return outgoing_.getResult(resultI_.wait());
    }

        private Ice.AsyncResult<Callback_IHisRxService_GetRxFullDiagnosisDesc> begin_GetRxFullDiagnosisDesc(string iceP_rxNo, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(__GetRxFullDiagnosisDesc_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisRxService_GetRxFullDiagnosisDesc, string>((cb, ret) => cb?.Invoke(ret), this, __GetRxFullDiagnosisDesc_name, cookie,completedCallback);
            _iceI_GetRxFullDiagnosisDesc(iceP_rxNo, context, synchronous, completed);
            return completed;
        }

    public System.Threading.Tasks.Task<RxUsage> GetRxUsageAsync(string RxNo, Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
    {
        return _iceI_GetRxUsageAsync(RxNo, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task<RxUsage> _iceI_GetRxUsageAsync(string iceP_RxNo, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(__GetRxUsage_name);
        var completed = new IceInternal.OperationTaskCompletionCallback<RxUsage>(progress, cancel);
        _iceI_GetRxUsage(iceP_RxNo, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetRxUsage(string iceP_RxNo, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<RxUsage>(completed);
        outAsync.invoke(
            __GetRxUsage_name,
            Ice.OperationMode.Normal,
            Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            write: (Ice.OutputStream ostr) =>
            {
                ostr.writeString(iceP_RxNo);
            },
            read: (Ice.InputStream istr) =>
            {
                RxUsage ret = null;
                istr.readValue((RxUsage v) => { ret = v; });
                istr.readPendingValues();
                return ret;
            });
    }

    public Ice.AsyncResult<Callback_IHisRxService_GetRxUsage> begin_GetRxUsage(string RxNo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        return begin_GetRxUsage(RxNo, context, null, null, false);
    }

    public Ice.AsyncResult begin_GetRxUsage(string RxNo, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetRxUsage(RxNo, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_GetRxUsage(string RxNo, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetRxUsage(RxNo, context, callback, cookie, false);
    }

    public RxUsage end_GetRxUsage(Ice.AsyncResult asyncResult)
    {
        var resultI_ = IceInternal.AsyncResultI.check(asyncResult, this, __GetRxUsage_name);
        var outgoing_ = (IceInternal.OutgoingAsyncT<RxUsage>)resultI_.OutgoingAsync;
        return outgoing_.getResult(resultI_.wait());
    }

        private Ice.AsyncResult<Callback_IHisRxService_GetRxUsage> begin_GetRxUsage(string iceP_RxNo, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(__GetRxUsage_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisRxService_GetRxUsage, RxUsage>((cb, ret) => cb?.Invoke(ret), this, __GetRxUsage_name, cookie,completedCallback);
            _iceI_GetRxUsage(iceP_RxNo, context, synchronous, completed);
            return completed;
        }

    public System.Threading.Tasks.Task<ZYRxPrintInfo> GetZYRxPrintInfoAsync(string rxNo, Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
    {
        return _iceI_GetZYRxPrintInfoAsync(rxNo, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task<ZYRxPrintInfo> _iceI_GetZYRxPrintInfoAsync(string iceP_rxNo, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(__GetZYRxPrintInfo_name);
        var completed = new IceInternal.OperationTaskCompletionCallback<ZYRxPrintInfo>(progress, cancel);
        _iceI_GetZYRxPrintInfo(iceP_rxNo, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetZYRxPrintInfo(string iceP_rxNo, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<ZYRxPrintInfo>(completed);
        outAsync.invoke(
            __GetZYRxPrintInfo_name,
            Ice.OperationMode.Normal,
            Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            write: (Ice.OutputStream ostr) =>
            {
                ostr.writeString(iceP_rxNo);
            },
            read: (Ice.InputStream istr) =>
            {
                ZYRxPrintInfo ret = null;
                istr.readValue((ZYRxPrintInfo v) => { ret = v; });
                istr.readPendingValues();
                return ret;
            });
    }

    public Ice.AsyncResult<Callback_IHisRxService_GetZYRxPrintInfo> begin_GetZYRxPrintInfo(string rxNo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        return begin_GetZYRxPrintInfo(rxNo, context, null, null, false);
    }

    public Ice.AsyncResult begin_GetZYRxPrintInfo(string rxNo, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetZYRxPrintInfo(rxNo, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_GetZYRxPrintInfo(string rxNo, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetZYRxPrintInfo(rxNo, context, callback, cookie, false);
    }

    public ZYRxPrintInfo end_GetZYRxPrintInfo(Ice.AsyncResult asyncResult)
    {
        var resultI_ = IceInternal.AsyncResultI.check(asyncResult, this, __GetZYRxPrintInfo_name);
        var outgoing_ = (IceInternal.OutgoingAsyncT<ZYRxPrintInfo>)resultI_.OutgoingAsync;
        return outgoing_.getResult(resultI_.wait());
    }

        private Ice.AsyncResult<Callback_IHisRxService_GetZYRxPrintInfo> begin_GetZYRxPrintInfo(string iceP_rxNo, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(__GetZYRxPrintInfo_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisRxService_GetZYRxPrintInfo, ZYRxPrintInfo>((cb, ret) => cb?.Invoke(ret), this, __GetZYRxPrintInfo_name, cookie,completedCallback);
            _iceI_GetZYRxPrintInfo(iceP_rxNo, context, synchronous, completed);
            return completed;
        }

    public System.Threading.Tasks.Task<RxHeader> GetRxPrintInfoAsync(string RxNo, Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
    {
        return _iceI_GetRxPrintInfoAsync(RxNo, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task<RxHeader> _iceI_GetRxPrintInfoAsync(string iceP_RxNo, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(__GetRxPrintInfo_name);
        var completed = new IceInternal.OperationTaskCompletionCallback<RxHeader>(progress, cancel);
        _iceI_GetRxPrintInfo(iceP_RxNo, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetRxPrintInfo(string iceP_RxNo, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<RxHeader>(completed);
        outAsync.invoke(
            __GetRxPrintInfo_name,
            Ice.OperationMode.Normal,
            Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            write: (Ice.OutputStream ostr) =>
            {
                ostr.writeString(iceP_RxNo);
            },
            read: (Ice.InputStream istr) =>
            {
                RxHeader ret = null;
                istr.readValue((RxHeader v) => { ret = v; });
                istr.readPendingValues();
                return ret;
            });
    }

    public Ice.AsyncResult<Callback_IHisRxService_GetRxPrintInfo> begin_GetRxPrintInfo(string RxNo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        return begin_GetRxPrintInfo(RxNo, context, null, null, false);
    }

    public Ice.AsyncResult begin_GetRxPrintInfo(string RxNo, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetRxPrintInfo(RxNo, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_GetRxPrintInfo(string RxNo, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetRxPrintInfo(RxNo, context, callback, cookie, false);
    }

    public RxHeader end_GetRxPrintInfo(Ice.AsyncResult asyncResult)
    {
        var resultI_ = IceInternal.AsyncResultI.check(asyncResult, this, __GetRxPrintInfo_name);
        var outgoing_ = (IceInternal.OutgoingAsyncT<RxHeader>)resultI_.OutgoingAsync;
        return outgoing_.getResult(resultI_.wait());
    }

        private Ice.AsyncResult<Callback_IHisRxService_GetRxPrintInfo> begin_GetRxPrintInfo(string iceP_RxNo, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(__GetRxPrintInfo_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisRxService_GetRxPrintInfo, RxHeader>((cb, ret) => cb?.Invoke(ret), this, __GetRxPrintInfo_name, cookie,completedCallback);
            _iceI_GetRxPrintInfo(iceP_RxNo, context, synchronous, completed);
            return completed;
        }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<RxHeaderEx>> GetRxFromDbAsync(string[] rxNos, Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
    {
        return _iceI_GetRxFromDbAsync(rxNos, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task<System.Collections.Generic.List<RxHeaderEx>> _iceI_GetRxFromDbAsync(string[] iceP_rxNos, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(__GetRxFromDb_name);
        var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<RxHeaderEx>>(progress, cancel);
        _iceI_GetRxFromDb(iceP_rxNos, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetRxFromDb(string[] iceP_rxNos, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<System.Collections.Generic.List<RxHeaderEx>>(completed);
        outAsync.invoke(
            __GetRxFromDb_name,
            Ice.OperationMode.Normal,
            Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            write: (Ice.OutputStream ostr) =>
            {
                Ice.StringSeqHelper.write(ostr, iceP_rxNos);
            },
            read: (Ice.InputStream istr) =>
            {
                System.Collections.Generic.List<RxHeaderEx> ret = RxHeaderExListHelper.read(istr);
                istr.readPendingValues();
                return ret;
            });
    }

    public Ice.AsyncResult<Callback_IHisRxService_GetRxFromDb> begin_GetRxFromDb(string[] rxNos, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        return begin_GetRxFromDb(rxNos, context, null, null, false);
    }

    public Ice.AsyncResult begin_GetRxFromDb(string[] rxNos, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetRxFromDb(rxNos, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_GetRxFromDb(string[] rxNos, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetRxFromDb(rxNos, context, callback, cookie, false);
    }

    public System.Collections.Generic.List<RxHeaderEx> end_GetRxFromDb(Ice.AsyncResult asyncResult)
    {
        var resultI_ = IceInternal.AsyncResultI.check(asyncResult, this, __GetRxFromDb_name);
        var outgoing_ = (IceInternal.OutgoingAsyncT<System.Collections.Generic.List<RxHeaderEx>>)resultI_.OutgoingAsync;
        return outgoing_.getResult(resultI_.wait());
    }

        private Ice.AsyncResult<Callback_IHisRxService_GetRxFromDb> begin_GetRxFromDb(string[] iceP_rxNos, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(__GetRxFromDb_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisRxService_GetRxFromDb, System.Collections.Generic.List<RxHeaderEx>>((cb, ret) => cb?.Invoke(ret), this, __GetRxFromDb_name, cookie,completedCallback);
            _iceI_GetRxFromDb(iceP_rxNos, context, synchronous, completed);
            return completed;
        }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<FeeChangeItemInfo>> GetFeeChangeItemListAsync(string regNo, string dates, string datee, Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
    {
        return _iceI_GetFeeChangeItemListAsync(regNo, dates, datee, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task<System.Collections.Generic.List<FeeChangeItemInfo>> _iceI_GetFeeChangeItemListAsync(string iceP_regNo, string iceP_dates, string iceP_datee, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(__GetFeeChangeItemList_name);
        var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<FeeChangeItemInfo>>(progress, cancel);
        _iceI_GetFeeChangeItemList(iceP_regNo, iceP_dates, iceP_datee, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetFeeChangeItemList(string iceP_regNo, string iceP_dates, string iceP_datee, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<System.Collections.Generic.List<FeeChangeItemInfo>>(completed);
        outAsync.invoke(
            __GetFeeChangeItemList_name,
            Ice.OperationMode.Normal,
            Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            write: (Ice.OutputStream ostr) =>
            {
                ostr.writeString(iceP_regNo);
                ostr.writeString(iceP_dates);
                ostr.writeString(iceP_datee);
            },
            read: (Ice.InputStream istr) =>
            {
                System.Collections.Generic.List<FeeChangeItemInfo> ret = FeeChangeItemListHelper.read(istr);
                istr.readPendingValues();
                return ret;
            });
    }

    public Ice.AsyncResult<Callback_IHisRxService_GetFeeChangeItemList> begin_GetFeeChangeItemList(string regNo, string dates, string datee, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        return begin_GetFeeChangeItemList(regNo, dates, datee, context, null, null, false);
    }

    public Ice.AsyncResult begin_GetFeeChangeItemList(string regNo, string dates, string datee, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetFeeChangeItemList(regNo, dates, datee, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_GetFeeChangeItemList(string regNo, string dates, string datee, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetFeeChangeItemList(regNo, dates, datee, context, callback, cookie, false);
    }

    public System.Collections.Generic.List<FeeChangeItemInfo> end_GetFeeChangeItemList(Ice.AsyncResult asyncResult)
    {
        var resultI_ = IceInternal.AsyncResultI.check(asyncResult, this, __GetFeeChangeItemList_name);
        var outgoing_ = (IceInternal.OutgoingAsyncT<System.Collections.Generic.List<FeeChangeItemInfo>>)resultI_.OutgoingAsync;
        return outgoing_.getResult(resultI_.wait());
    }

        private Ice.AsyncResult<Callback_IHisRxService_GetFeeChangeItemList> begin_GetFeeChangeItemList(string iceP_regNo, string iceP_dates, string iceP_datee, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(__GetFeeChangeItemList_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisRxService_GetFeeChangeItemList, System.Collections.Generic.List<FeeChangeItemInfo>>((cb, ret) => cb?.Invoke(ret), this, __GetFeeChangeItemList_name, cookie,completedCallback);
            _iceI_GetFeeChangeItemList(iceP_regNo, iceP_dates, iceP_datee, context, synchronous, completed);
            return completed;
        }

    public System.Threading.Tasks.Task<FeeChangeItemPageResult> GetFeeChangeItemPagesAsync(string regNo, string patientName, string itemName, string dates, string datee, int pageSize, int pageNo, int recordCount, int pageCount, string queryInfo, bool fromDBFlag, Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
    {
        return _iceI_GetFeeChangeItemPagesAsync(regNo, patientName, itemName, dates, datee, pageSize, pageNo, recordCount, pageCount, queryInfo, fromDBFlag, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task<FeeChangeItemPageResult> _iceI_GetFeeChangeItemPagesAsync(string iceP_regNo, string iceP_patientName, string iceP_itemName, string iceP_dates, string iceP_datee, int iceP_pageSize, int iceP_pageNo, int iceP_recordCount, int iceP_pageCount, string iceP_queryInfo, bool iceP_fromDBFlag, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(__GetFeeChangeItemPages_name);
        var completed = new IceInternal.OperationTaskCompletionCallback<FeeChangeItemPageResult>(progress, cancel);
        _iceI_GetFeeChangeItemPages(iceP_regNo, iceP_patientName, iceP_itemName, iceP_dates, iceP_datee, iceP_pageSize, iceP_pageNo, iceP_recordCount, iceP_pageCount, iceP_queryInfo, iceP_fromDBFlag, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetFeeChangeItemPages(string iceP_regNo, string iceP_patientName, string iceP_itemName, string iceP_dates, string iceP_datee, int iceP_pageSize, int iceP_pageNo, int iceP_recordCount, int iceP_pageCount, string iceP_queryInfo, bool iceP_fromDBFlag, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<FeeChangeItemPageResult>(completed);
        outAsync.invoke(
            __GetFeeChangeItemPages_name,
            Ice.OperationMode.Normal,
            Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            write: (Ice.OutputStream ostr) =>
            {
                ostr.writeString(iceP_regNo);
                ostr.writeString(iceP_patientName);
                ostr.writeString(iceP_itemName);
                ostr.writeString(iceP_dates);
                ostr.writeString(iceP_datee);
                ostr.writeInt(iceP_pageSize);
                ostr.writeInt(iceP_pageNo);
                ostr.writeInt(iceP_recordCount);
                ostr.writeInt(iceP_pageCount);
                ostr.writeString(iceP_queryInfo);
                ostr.writeBool(iceP_fromDBFlag);
            },
            read: (Ice.InputStream istr) =>
            {
                FeeChangeItemPageResult ret = null;
                istr.readValue((FeeChangeItemPageResult v) => { ret = v; });
                istr.readPendingValues();
                return ret;
            });
    }

    public Ice.AsyncResult<Callback_IHisRxService_GetFeeChangeItemPages> begin_GetFeeChangeItemPages(string regNo, string patientName, string itemName, string dates, string datee, int pageSize, int pageNo, int recordCount, int pageCount, string queryInfo, bool fromDBFlag, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        return begin_GetFeeChangeItemPages(regNo, patientName, itemName, dates, datee, pageSize, pageNo, recordCount, pageCount, queryInfo, fromDBFlag, context, null, null, false);
    }

    public Ice.AsyncResult begin_GetFeeChangeItemPages(string regNo, string patientName, string itemName, string dates, string datee, int pageSize, int pageNo, int recordCount, int pageCount, string queryInfo, bool fromDBFlag, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetFeeChangeItemPages(regNo, patientName, itemName, dates, datee, pageSize, pageNo, recordCount, pageCount, queryInfo, fromDBFlag, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_GetFeeChangeItemPages(string regNo, string patientName, string itemName, string dates, string datee, int pageSize, int pageNo, int recordCount, int pageCount, string queryInfo, bool fromDBFlag, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetFeeChangeItemPages(regNo, patientName, itemName, dates, datee, pageSize, pageNo, recordCount, pageCount, queryInfo, fromDBFlag, context, callback, cookie, false);
    }

    public FeeChangeItemPageResult end_GetFeeChangeItemPages(Ice.AsyncResult asyncResult)
    {
        var resultI_ = IceInternal.AsyncResultI.check(asyncResult, this, __GetFeeChangeItemPages_name);
        var outgoing_ = (IceInternal.OutgoingAsyncT<FeeChangeItemPageResult>)resultI_.OutgoingAsync;
        return outgoing_.getResult(resultI_.wait());
    }

        private Ice.AsyncResult<Callback_IHisRxService_GetFeeChangeItemPages> begin_GetFeeChangeItemPages(string iceP_regNo, string iceP_patientName, string iceP_itemName, string iceP_dates, string iceP_datee, int iceP_pageSize, int iceP_pageNo, int iceP_recordCount, int iceP_pageCount, string iceP_queryInfo, bool iceP_fromDBFlag, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(__GetFeeChangeItemPages_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisRxService_GetFeeChangeItemPages, FeeChangeItemPageResult>((cb, ret) => cb?.Invoke(ret), this, __GetFeeChangeItemPages_name, cookie,completedCallback);
            _iceI_GetFeeChangeItemPages(iceP_regNo, iceP_patientName, iceP_itemName, iceP_dates, iceP_datee, iceP_pageSize, iceP_pageNo, iceP_recordCount, iceP_pageCount, iceP_queryInfo, iceP_fromDBFlag, context, synchronous, completed);
            return completed;
        }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<RxChangeRecordInfo>> GetRxChangeRecordsForTodayAsync(Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
    {
        return _iceI_GetRxChangeRecordsForTodayAsync(context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task<System.Collections.Generic.List<RxChangeRecordInfo>> _iceI_GetRxChangeRecordsForTodayAsync(Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(__GetRxChangeRecordsForToday_name);
        var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<RxChangeRecordInfo>>(progress, cancel);
        _iceI_GetRxChangeRecordsForToday(context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetRxChangeRecordsForToday(System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<System.Collections.Generic.List<RxChangeRecordInfo>>(completed);
        outAsync.invoke(
            __GetRxChangeRecordsForToday_name,
            Ice.OperationMode.Normal,
            Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            read: (Ice.InputStream istr) =>
            {
                System.Collections.Generic.List<RxChangeRecordInfo> ret = RxChangeRecordInfoListHelper.read(istr);
                istr.readPendingValues();
                return ret;
            });
    }

    public Ice.AsyncResult<Callback_IHisRxService_GetRxChangeRecordsForToday> begin_GetRxChangeRecordsForToday(Ice.OptionalContext context = new Ice.OptionalContext())
    {
        return begin_GetRxChangeRecordsForToday(context, null, null, false);
    }

    public Ice.AsyncResult begin_GetRxChangeRecordsForToday(Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetRxChangeRecordsForToday(new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_GetRxChangeRecordsForToday(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetRxChangeRecordsForToday(context, callback, cookie, false);
    }

    public System.Collections.Generic.List<RxChangeRecordInfo> end_GetRxChangeRecordsForToday(Ice.AsyncResult asyncResult)
    {
        var resultI_ = IceInternal.AsyncResultI.check(asyncResult, this, __GetRxChangeRecordsForToday_name);
        var outgoing_ = (IceInternal.OutgoingAsyncT<System.Collections.Generic.List<RxChangeRecordInfo>>)resultI_.OutgoingAsync;
        return outgoing_.getResult(resultI_.wait());
    }

        private Ice.AsyncResult<Callback_IHisRxService_GetRxChangeRecordsForToday> begin_GetRxChangeRecordsForToday(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(__GetRxChangeRecordsForToday_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisRxService_GetRxChangeRecordsForToday, System.Collections.Generic.List<RxChangeRecordInfo>>((cb, ret) => cb?.Invoke(ret), this, __GetRxChangeRecordsForToday_name, cookie,completedCallback);
            _iceI_GetRxChangeRecordsForToday(context, synchronous, completed);
            return completed;
        }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<RxChangeRecordInfo>> GetRxChangeRecordByRegNoAsync(string regNo, Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
    {
        return _iceI_GetRxChangeRecordByRegNoAsync(regNo, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task<System.Collections.Generic.List<RxChangeRecordInfo>> _iceI_GetRxChangeRecordByRegNoAsync(string iceP_regNo, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(__GetRxChangeRecordByRegNo_name);
        var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<RxChangeRecordInfo>>(progress, cancel);
        _iceI_GetRxChangeRecordByRegNo(iceP_regNo, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetRxChangeRecordByRegNo(string iceP_regNo, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<System.Collections.Generic.List<RxChangeRecordInfo>>(completed);
        outAsync.invoke(
            __GetRxChangeRecordByRegNo_name,
            Ice.OperationMode.Normal,
            Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            write: (Ice.OutputStream ostr) =>
            {
                ostr.writeString(iceP_regNo);
            },
            read: (Ice.InputStream istr) =>
            {
                System.Collections.Generic.List<RxChangeRecordInfo> ret = RxChangeRecordInfoListHelper.read(istr);
                istr.readPendingValues();
                return ret;
            });
    }

    public Ice.AsyncResult<Callback_IHisRxService_GetRxChangeRecordByRegNo> begin_GetRxChangeRecordByRegNo(string regNo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        return begin_GetRxChangeRecordByRegNo(regNo, context, null, null, false);
    }

    public Ice.AsyncResult begin_GetRxChangeRecordByRegNo(string regNo, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetRxChangeRecordByRegNo(regNo, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_GetRxChangeRecordByRegNo(string regNo, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetRxChangeRecordByRegNo(regNo, context, callback, cookie, false);
    }

    public System.Collections.Generic.List<RxChangeRecordInfo> end_GetRxChangeRecordByRegNo(Ice.AsyncResult asyncResult)
    {
        var resultI_ = IceInternal.AsyncResultI.check(asyncResult, this, __GetRxChangeRecordByRegNo_name);
        var outgoing_ = (IceInternal.OutgoingAsyncT<System.Collections.Generic.List<RxChangeRecordInfo>>)resultI_.OutgoingAsync;
        return outgoing_.getResult(resultI_.wait());
    }

        private Ice.AsyncResult<Callback_IHisRxService_GetRxChangeRecordByRegNo> begin_GetRxChangeRecordByRegNo(string iceP_regNo, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(__GetRxChangeRecordByRegNo_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisRxService_GetRxChangeRecordByRegNo, System.Collections.Generic.List<RxChangeRecordInfo>>((cb, ret) => cb?.Invoke(ret), this, __GetRxChangeRecordByRegNo_name, cookie,completedCallback);
            _iceI_GetRxChangeRecordByRegNo(iceP_regNo, context, synchronous, completed);
            return completed;
        }

    public System.Threading.Tasks.Task<RxChangeRecordInfo> AddOrUpdateRxChangeRecordAsync(string regNo, string changeTime, Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
    {
        return _iceI_AddOrUpdateRxChangeRecordAsync(regNo, changeTime, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task<RxChangeRecordInfo> _iceI_AddOrUpdateRxChangeRecordAsync(string iceP_regNo, string iceP_changeTime, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(__AddOrUpdateRxChangeRecord_name);
        var completed = new IceInternal.OperationTaskCompletionCallback<RxChangeRecordInfo>(progress, cancel);
        _iceI_AddOrUpdateRxChangeRecord(iceP_regNo, iceP_changeTime, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_AddOrUpdateRxChangeRecord(string iceP_regNo, string iceP_changeTime, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<RxChangeRecordInfo>(completed);
        outAsync.invoke(
            __AddOrUpdateRxChangeRecord_name,
            Ice.OperationMode.Normal,
            Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            write: (Ice.OutputStream ostr) =>
            {
                ostr.writeString(iceP_regNo);
                ostr.writeString(iceP_changeTime);
            },
            read: (Ice.InputStream istr) =>
            {
                RxChangeRecordInfo ret = null;
                istr.readValue((RxChangeRecordInfo v) => { ret = v; });
                istr.readPendingValues();
                return ret;
            });
    }

    public Ice.AsyncResult<Callback_IHisRxService_AddOrUpdateRxChangeRecord> begin_AddOrUpdateRxChangeRecord(string regNo, string changeTime, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        return begin_AddOrUpdateRxChangeRecord(regNo, changeTime, context, null, null, false);
    }

    public Ice.AsyncResult begin_AddOrUpdateRxChangeRecord(string regNo, string changeTime, Ice.AsyncCallback callback, object cookie)
    {
        return begin_AddOrUpdateRxChangeRecord(regNo, changeTime, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_AddOrUpdateRxChangeRecord(string regNo, string changeTime, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_AddOrUpdateRxChangeRecord(regNo, changeTime, context, callback, cookie, false);
    }

    public RxChangeRecordInfo end_AddOrUpdateRxChangeRecord(Ice.AsyncResult asyncResult)
    {
        var resultI_ = IceInternal.AsyncResultI.check(asyncResult, this, __AddOrUpdateRxChangeRecord_name);
        var outgoing_ = (IceInternal.OutgoingAsyncT<RxChangeRecordInfo>)resultI_.OutgoingAsync;
        return outgoing_.getResult(resultI_.wait());
    }

        private Ice.AsyncResult<Callback_IHisRxService_AddOrUpdateRxChangeRecord> begin_AddOrUpdateRxChangeRecord(string iceP_regNo, string iceP_changeTime, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(__AddOrUpdateRxChangeRecord_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisRxService_AddOrUpdateRxChangeRecord, RxChangeRecordInfo>((cb, ret) => cb?.Invoke(ret), this, __AddOrUpdateRxChangeRecord_name, cookie,completedCallback);
            _iceI_AddOrUpdateRxChangeRecord(iceP_regNo, iceP_changeTime, context, synchronous, completed);
            return completed;
        }

    public System.Threading.Tasks.Task<RxScanItemResult> AddOrUpdateRxScanItemAsync(RxScannedItemInfo scanItem, Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
    {
        return _iceI_AddOrUpdateRxScanItemAsync(scanItem, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task<RxScanItemResult> _iceI_AddOrUpdateRxScanItemAsync(RxScannedItemInfo iceP_scanItem, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(__AddOrUpdateRxScanItem_name);
        var completed = new IceInternal.OperationTaskCompletionCallback<RxScanItemResult>(progress, cancel);
        _iceI_AddOrUpdateRxScanItem(iceP_scanItem, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_AddOrUpdateRxScanItem(RxScannedItemInfo iceP_scanItem, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<RxScanItemResult>(completed);
        outAsync.invoke(
            __AddOrUpdateRxScanItem_name,
            Ice.OperationMode.Normal,
            Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            write: (Ice.OutputStream ostr) =>
            {
                ostr.writeValue(iceP_scanItem);
                ostr.writePendingValues();
            },
            read: (Ice.InputStream istr) =>
            {
                RxScanItemResult ret = null;
                istr.readValue((RxScanItemResult v) => { ret = v; });
                istr.readPendingValues();
                return ret;
            });
    }

    public Ice.AsyncResult<Callback_IHisRxService_AddOrUpdateRxScanItem> begin_AddOrUpdateRxScanItem(RxScannedItemInfo scanItem, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        return begin_AddOrUpdateRxScanItem(scanItem, context, null, null, false);
    }

    public Ice.AsyncResult begin_AddOrUpdateRxScanItem(RxScannedItemInfo scanItem, Ice.AsyncCallback callback, object cookie)
    {
        return begin_AddOrUpdateRxScanItem(scanItem, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_AddOrUpdateRxScanItem(RxScannedItemInfo scanItem, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_AddOrUpdateRxScanItem(scanItem, context, callback, cookie, false);
    }

    public RxScanItemResult end_AddOrUpdateRxScanItem(Ice.AsyncResult asyncResult)
    {
        var resultI_ = IceInternal.AsyncResultI.check(asyncResult, this, __AddOrUpdateRxScanItem_name);
        var outgoing_ = (IceInternal.OutgoingAsyncT<RxScanItemResult>)resultI_.OutgoingAsync;
        return outgoing_.getResult(resultI_.wait());
    }

        private Ice.AsyncResult<Callback_IHisRxService_AddOrUpdateRxScanItem> begin_AddOrUpdateRxScanItem(RxScannedItemInfo iceP_scanItem, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(__AddOrUpdateRxScanItem_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisRxService_AddOrUpdateRxScanItem, RxScanItemResult>((cb, ret) => cb?.Invoke(ret), this, __AddOrUpdateRxScanItem_name, cookie,completedCallback);
            _iceI_AddOrUpdateRxScanItem(iceP_scanItem, context, synchronous, completed);
            return completed;
        }

    public System.Threading.Tasks.Task<RpcResult> SaveRxScanItemsAsync(System.Collections.Generic.List<RxScannedItemInfo> items, Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
    {
        return _iceI_SaveRxScanItemsAsync(items, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task<RpcResult> _iceI_SaveRxScanItemsAsync(System.Collections.Generic.List<RxScannedItemInfo> iceP_items, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(__SaveRxScanItems_name);
        var completed = new IceInternal.OperationTaskCompletionCallback<RpcResult>(progress, cancel);
        _iceI_SaveRxScanItems(iceP_items, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_SaveRxScanItems(System.Collections.Generic.List<RxScannedItemInfo> iceP_items, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<RpcResult>(completed);
        outAsync.invoke(
            __SaveRxScanItems_name,
            Ice.OperationMode.Normal,
            Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            write: (Ice.OutputStream ostr) =>
            {
                RxScannedItemInfoListHelper.write(ostr, iceP_items);
                ostr.writePendingValues();
            },
            read: (Ice.InputStream istr) =>
            {
                RpcResult ret = null;
                istr.readValue((RpcResult v) => { ret = v; });
                istr.readPendingValues();
                return ret;
            });
    }

    public Ice.AsyncResult<Callback_IHisRxService_SaveRxScanItems> begin_SaveRxScanItems(System.Collections.Generic.List<RxScannedItemInfo> items, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        return begin_SaveRxScanItems(items, context, null, null, false);
    }

    public Ice.AsyncResult begin_SaveRxScanItems(System.Collections.Generic.List<RxScannedItemInfo> items, Ice.AsyncCallback callback, object cookie)
    {
        return begin_SaveRxScanItems(items, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_SaveRxScanItems(System.Collections.Generic.List<RxScannedItemInfo> items, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_SaveRxScanItems(items, context, callback, cookie, false);
    }

    public RpcResult end_SaveRxScanItems(Ice.AsyncResult asyncResult)
    {
        var resultI_ = IceInternal.AsyncResultI.check(asyncResult, this, __SaveRxScanItems_name);
        var outgoing_ = (IceInternal.OutgoingAsyncT<RpcResult>)resultI_.OutgoingAsync;
        return outgoing_.getResult(resultI_.wait());
    }

        private Ice.AsyncResult<Callback_IHisRxService_SaveRxScanItems> begin_SaveRxScanItems(System.Collections.Generic.List<RxScannedItemInfo> iceP_items, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(__SaveRxScanItems_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisRxService_SaveRxScanItems, RpcResult>((cb, ret) => cb?.Invoke(ret), this, __SaveRxScanItems_name, cookie,completedCallback);
            _iceI_SaveRxScanItems(iceP_items, context, synchronous, completed);
            return completed;
        }

    public System.Threading.Tasks.Task<RpcResult> RemoveScanItemAsync(int uid, Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
    {
        return _iceI_RemoveScanItemAsync(uid, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task<RpcResult> _iceI_RemoveScanItemAsync(int iceP_uid, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(__RemoveScanItem_name);
        var completed = new IceInternal.OperationTaskCompletionCallback<RpcResult>(progress, cancel);
        _iceI_RemoveScanItem(iceP_uid, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_RemoveScanItem(int iceP_uid, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<RpcResult>(completed);
        outAsync.invoke(
            __RemoveScanItem_name,
            Ice.OperationMode.Normal,
            Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            write: (Ice.OutputStream ostr) =>
            {
                ostr.writeInt(iceP_uid);
            },
            read: (Ice.InputStream istr) =>
            {
                RpcResult ret = null;
                istr.readValue((RpcResult v) => { ret = v; });
                istr.readPendingValues();
                return ret;
            });
    }

    public Ice.AsyncResult<Callback_IHisRxService_RemoveScanItem> begin_RemoveScanItem(int uid, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        return begin_RemoveScanItem(uid, context, null, null, false);
    }

    public Ice.AsyncResult begin_RemoveScanItem(int uid, Ice.AsyncCallback callback, object cookie)
    {
        return begin_RemoveScanItem(uid, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_RemoveScanItem(int uid, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_RemoveScanItem(uid, context, callback, cookie, false);
    }

    public RpcResult end_RemoveScanItem(Ice.AsyncResult asyncResult)
    {
        var resultI_ = IceInternal.AsyncResultI.check(asyncResult, this, __RemoveScanItem_name);
        var outgoing_ = (IceInternal.OutgoingAsyncT<RpcResult>)resultI_.OutgoingAsync;
        return outgoing_.getResult(resultI_.wait());
    }

        private Ice.AsyncResult<Callback_IHisRxService_RemoveScanItem> begin_RemoveScanItem(int iceP_uid, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(__RemoveScanItem_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisRxService_RemoveScanItem, RpcResult>((cb, ret) => cb?.Invoke(ret), this, __RemoveScanItem_name, cookie,completedCallback);
            _iceI_RemoveScanItem(iceP_uid, context, synchronous, completed);
            return completed;
        }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<RxScannedItemInfo>> GetRxScannedItemsByRxNoAsync(string rxNo, Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
    {
        return _iceI_GetRxScannedItemsByRxNoAsync(rxNo, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task<System.Collections.Generic.List<RxScannedItemInfo>> _iceI_GetRxScannedItemsByRxNoAsync(string iceP_rxNo, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(__GetRxScannedItemsByRxNo_name);
        var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<RxScannedItemInfo>>(progress, cancel);
        _iceI_GetRxScannedItemsByRxNo(iceP_rxNo, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetRxScannedItemsByRxNo(string iceP_rxNo, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<System.Collections.Generic.List<RxScannedItemInfo>>(completed);
        outAsync.invoke(
            __GetRxScannedItemsByRxNo_name,
            Ice.OperationMode.Normal,
            Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            write: (Ice.OutputStream ostr) =>
            {
                ostr.writeString(iceP_rxNo);
            },
            read: (Ice.InputStream istr) =>
            {
                System.Collections.Generic.List<RxScannedItemInfo> ret = RxScannedItemInfoListHelper.read(istr);
                istr.readPendingValues();
                return ret;
            });
    }

    public Ice.AsyncResult<Callback_IHisRxService_GetRxScannedItemsByRxNo> begin_GetRxScannedItemsByRxNo(string rxNo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        return begin_GetRxScannedItemsByRxNo(rxNo, context, null, null, false);
    }

    public Ice.AsyncResult begin_GetRxScannedItemsByRxNo(string rxNo, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetRxScannedItemsByRxNo(rxNo, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_GetRxScannedItemsByRxNo(string rxNo, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetRxScannedItemsByRxNo(rxNo, context, callback, cookie, false);
    }

    public System.Collections.Generic.List<RxScannedItemInfo> end_GetRxScannedItemsByRxNo(Ice.AsyncResult asyncResult)
    {
        var resultI_ = IceInternal.AsyncResultI.check(asyncResult, this, __GetRxScannedItemsByRxNo_name);
        var outgoing_ = (IceInternal.OutgoingAsyncT<System.Collections.Generic.List<RxScannedItemInfo>>)resultI_.OutgoingAsync;
        return outgoing_.getResult(resultI_.wait());
    }

        private Ice.AsyncResult<Callback_IHisRxService_GetRxScannedItemsByRxNo> begin_GetRxScannedItemsByRxNo(string iceP_rxNo, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(__GetRxScannedItemsByRxNo_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisRxService_GetRxScannedItemsByRxNo, System.Collections.Generic.List<RxScannedItemInfo>>((cb, ret) => cb?.Invoke(ret), this, __GetRxScannedItemsByRxNo_name, cookie,completedCallback);
            _iceI_GetRxScannedItemsByRxNo(iceP_rxNo, context, synchronous, completed);
            return completed;
        }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<RxScannedItemInfo>> GetRxScannedItemsByRegNoAsync(string regNo, Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
    {
        return _iceI_GetRxScannedItemsByRegNoAsync(regNo, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task<System.Collections.Generic.List<RxScannedItemInfo>> _iceI_GetRxScannedItemsByRegNoAsync(string iceP_regNo, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(__GetRxScannedItemsByRegNo_name);
        var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<RxScannedItemInfo>>(progress, cancel);
        _iceI_GetRxScannedItemsByRegNo(iceP_regNo, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetRxScannedItemsByRegNo(string iceP_regNo, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<System.Collections.Generic.List<RxScannedItemInfo>>(completed);
        outAsync.invoke(
            __GetRxScannedItemsByRegNo_name,
            Ice.OperationMode.Normal,
            Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            write: (Ice.OutputStream ostr) =>
            {
                ostr.writeString(iceP_regNo);
            },
            read: (Ice.InputStream istr) =>
            {
                System.Collections.Generic.List<RxScannedItemInfo> ret = RxScannedItemInfoListHelper.read(istr);
                istr.readPendingValues();
                return ret;
            });
    }

    public Ice.AsyncResult<Callback_IHisRxService_GetRxScannedItemsByRegNo> begin_GetRxScannedItemsByRegNo(string regNo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        return begin_GetRxScannedItemsByRegNo(regNo, context, null, null, false);
    }

    public Ice.AsyncResult begin_GetRxScannedItemsByRegNo(string regNo, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetRxScannedItemsByRegNo(regNo, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_GetRxScannedItemsByRegNo(string regNo, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetRxScannedItemsByRegNo(regNo, context, callback, cookie, false);
    }

    public System.Collections.Generic.List<RxScannedItemInfo> end_GetRxScannedItemsByRegNo(Ice.AsyncResult asyncResult)
    {
        var resultI_ = IceInternal.AsyncResultI.check(asyncResult, this, __GetRxScannedItemsByRegNo_name);
        var outgoing_ = (IceInternal.OutgoingAsyncT<System.Collections.Generic.List<RxScannedItemInfo>>)resultI_.OutgoingAsync;
        return outgoing_.getResult(resultI_.wait());
    }

        private Ice.AsyncResult<Callback_IHisRxService_GetRxScannedItemsByRegNo> begin_GetRxScannedItemsByRegNo(string iceP_regNo, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(__GetRxScannedItemsByRegNo_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisRxService_GetRxScannedItemsByRegNo, System.Collections.Generic.List<RxScannedItemInfo>>((cb, ret) => cb?.Invoke(ret), this, __GetRxScannedItemsByRegNo_name, cookie,completedCallback);
            _iceI_GetRxScannedItemsByRegNo(iceP_regNo, context, synchronous, completed);
            return completed;
        }

    public System.Threading.Tasks.Task<PatientInfo> GetPatientInfoByRegNoAsync(string regNo, Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
    {
        return _iceI_GetPatientInfoByRegNoAsync(regNo, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task<PatientInfo> _iceI_GetPatientInfoByRegNoAsync(string iceP_regNo, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(__GetPatientInfoByRegNo_name);
        var completed = new IceInternal.OperationTaskCompletionCallback<PatientInfo>(progress, cancel);
        _iceI_GetPatientInfoByRegNo(iceP_regNo, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetPatientInfoByRegNo(string iceP_regNo, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<PatientInfo>(completed);
        outAsync.invoke(
            __GetPatientInfoByRegNo_name,
            Ice.OperationMode.Normal,
            Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            write: (Ice.OutputStream ostr) =>
            {
                ostr.writeString(iceP_regNo);
            },
            read: (Ice.InputStream istr) =>
            {
                PatientInfo ret = null;
                istr.readValue((PatientInfo v) => { ret = v; });
                istr.readPendingValues();
                return ret;
            });
    }

    public Ice.AsyncResult<Callback_IHisRxService_GetPatientInfoByRegNo> begin_GetPatientInfoByRegNo(string regNo, Ice.OptionalContext context = new Ice.OptionalContext())
    {
        return begin_GetPatientInfoByRegNo(regNo, context, null, null, false);
    }

    public Ice.AsyncResult begin_GetPatientInfoByRegNo(string regNo, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetPatientInfoByRegNo(regNo, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_GetPatientInfoByRegNo(string regNo, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_GetPatientInfoByRegNo(regNo, context, callback, cookie, false);
    }

    public PatientInfo end_GetPatientInfoByRegNo(Ice.AsyncResult asyncResult)
    {
        var resultI_ = IceInternal.AsyncResultI.check(asyncResult, this, __GetPatientInfoByRegNo_name);
        var outgoing_ = (IceInternal.OutgoingAsyncT<PatientInfo>)resultI_.OutgoingAsync;
        return outgoing_.getResult(resultI_.wait());
    }

        private Ice.AsyncResult<Callback_IHisRxService_GetPatientInfoByRegNo> begin_GetPatientInfoByRegNo(string iceP_regNo, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(__GetPatientInfoByRegNo_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisRxService_GetPatientInfoByRegNo, PatientInfo>((cb, ret) => cb?.Invoke(ret), this, __GetPatientInfoByRegNo_name, cookie,completedCallback);
            _iceI_GetPatientInfoByRegNo(iceP_regNo, context, synchronous, completed);
            return completed;
        }

    #endregion

    /// <summary>
    /// Contacts the remote server to verify that the object implements this type.
    /// Raises a local exception if a communication error occurs.
    /// </summary>
    /// <param name="obj">The proxy to check.</param>
    /// <returns>A proxy for this type, or null if the object does not support
    /// this type.</returns>
    public static IHisRxServicePrx checkedCast(Ice.ObjectPrx obj)
    {
        if(obj == null)
        {
            return null;
        }
        IHisRxServicePrx d = obj as IHisRxServicePrx;
        if(d == null)
        {
            if(obj.ice_isA(ice_staticId()))
            {
                IHisRxServicePrxHelper h = new IHisRxServicePrxHelper();
                h.iceCopyFrom(obj);
                d = h;
            }
        }
        return d;
    }

    /// <summary>
    /// Contacts the remote server to verify that the object implements this type.
    /// Raises a local exception if a communication error occurs.
    /// </summary>
    /// <param name="obj">The proxy to check.</param>
    /// <param name="context">The Context map to send with the invocation.</param>
    /// <returns>A proxy for this type, or null if the object does not support
    /// this type.</returns>
    public static IHisRxServicePrx checkedCast(Ice.ObjectPrx obj, System.Collections.Generic.Dictionary<string, string> context)
    {
        if(obj == null)
        {
            return null;
        }
        IHisRxServicePrx d = obj as IHisRxServicePrx;
        if(d == null && obj.ice_isA(ice_staticId(), context))
        {
            IHisRxServicePrxHelper h = new IHisRxServicePrxHelper();
            h.iceCopyFrom(obj);
            d = h;
        }
        return d;
    }

    /// <summary>
    /// Contacts the remote server to verify that the object implements this type.
    /// Raises a local exception if a communication error occurs.
    /// </summary>
    /// <param name="obj">The proxy to check.</param>
    /// <param name="facet">The name of the desired facet.</param>
    /// <returns>A proxy for this type, or null if the object does not support
    /// this type.</returns>
    public static IHisRxServicePrx checkedCast(Ice.ObjectPrx obj, string facet)
    {
        if(obj == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = obj.ice_facet(facet);
        try
        {
            if(bb.ice_isA(ice_staticId()))
            {
                IHisRxServicePrxHelper h = new IHisRxServicePrxHelper();
                h.iceCopyFrom(bb);
                return h;
            }
        }
        catch(Ice.FacetNotExistException)
        {
        }
        return null;
    }

    /// <summary>
    /// Contacts the remote server to verify that the object implements this type.
    /// Raises a local exception if a communication error occurs.
    /// </summary>
    /// <param name="obj">The proxy to check.</param>
    /// <param name="facet">The name of the desired facet.</param>
    /// <param name="context">The Context map to send with the invocation.</param>
    /// <returns>A proxy for this type, or null if the object does not support
    /// this type.</returns>
    public static IHisRxServicePrx checkedCast(Ice.ObjectPrx obj, string facet, System.Collections.Generic.Dictionary<string, string> context)
    {
        if(obj == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = obj.ice_facet(facet);
        try
        {
            if(bb.ice_isA(ice_staticId(), context))
            {
                IHisRxServicePrxHelper h = new IHisRxServicePrxHelper();
                h.iceCopyFrom(bb);
                return h;
            }
        }
        catch(Ice.FacetNotExistException)
        {
        }
        return null;
    }

    /// <summary>
    /// Downcasts the given proxy to this type without contacting the remote server.
    /// </summary>
    /// <param name="obj">The proxy to cast.</param>
    /// <returns>A proxy for this type.</returns>
    public static IHisRxServicePrx uncheckedCast(Ice.ObjectPrx obj)
    {
        if(obj == null)
        {
            return null;
        }
        IHisRxServicePrx d = obj as IHisRxServicePrx;
        if(d == null)
        {
            IHisRxServicePrxHelper h = new IHisRxServicePrxHelper();
            h.iceCopyFrom(obj);
            d = h;
        }
        return d;
    }

    /// <summary>
    /// Downcasts the given proxy to this type without contacting the remote server.
    /// </summary>
    /// <param name="obj">The proxy to cast.</param>
    /// <param name="facet">The name of the desired facet.</param>
    /// <returns>A proxy for this type.</returns>
    public static IHisRxServicePrx uncheckedCast(Ice.ObjectPrx obj, string facet)
    {
        if(obj == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = obj.ice_facet(facet);
        IHisRxServicePrxHelper h = new IHisRxServicePrxHelper();
        h.iceCopyFrom(bb);
        return h;
    }

    public static string ice_staticId()
    {
        return _ids[0];
    }

    public static void write(Ice.OutputStream ostr, IHisRxServicePrx v)
    {
        ostr.writeProxy(v);
    }

    public static IHisRxServicePrx read(Ice.InputStream istr)
    {
        Ice.ObjectPrx proxy = istr.readProxy();
        if(proxy != null)
        {
            IHisRxServicePrxHelper result = new IHisRxServicePrxHelper();
            result.iceCopyFrom(proxy);
            return result;
        }
        return null;
    }
    
    private static readonly string[] _ids =
    {
        "::Dispenser::Rpc::Services::IHisRxService",
        "::Ice::Object"
    };

}

    #pragma warning restore 1591

    }
}

}
