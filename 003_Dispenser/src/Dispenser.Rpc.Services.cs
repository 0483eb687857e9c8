/*
 * Turns incoming Ice requests for the drug service into calls on an abstract server class, and
 * defines two value classes that write and read themselves on an Ice stream. A request's operation
 * name is found by binary search in a sorted name table. The index found there picks a static
 * handler. Each handler checks the invocation mode, reads the parameters in their wire order,
 * calls the matching abstract operation through the operations interface, and writes the result
 * before handing the stream back. HisLoginResult and HisDepartment each write their fields as one
 * slice in a fixed order, and HisLoginResult then chains to its base class's slice. Reading and
 * writing must stay mirror images of each other, since the stream carries no field names.
 */
namespace Dispenser
{
    namespace Rpc
    {
        namespace Services
        {
            /// <summary>
            /// Server-side base for the drug service. A concrete servant derives from it and
            /// overrides each abstract operation, and the inherited Ice object machinery calls
            /// iceDispatch for every request sent to that servant. The abstract methods take
            /// Current last with a null default, so a direct in-process call can leave it out.
            /// Through dispatch, the request's own Current is passed on. ComVisible(false) keeps
            /// the type out of COM type libraries.
            /// </summary>
            [System.Runtime.InteropServices.ComVisible(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public abstract class IDrugServiceDisp_ : Ice.ObjectImpl, IDrugService
            {
                #region Slice operations

                /// <summary>
                /// //////////////////////////////////////////药品接口///////////////////////////////////////////////
                /// </summary>
                /// <param name="drugNo"></param>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>The operation result.</returns>
                public abstract System.Collections.Generic.List<DrugDTO> GetDrugByNo(string drugNo, 
                                                                                     Ice.Current current = null);

                /// <summary>
                /// //////////////////////////////////////////药品接口///////////////////////////////////////////////
                /// </summary>
                /// <param name="drugId"></param>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>The operation result.</returns>
                public abstract System.Collections.Generic.List<DrugDTO> GetDrugById(string drugId, 
                                                                                     Ice.Current current = null);

                /// <summary>
                /// 根据国家标准编码获取药品列表
                /// </summary>
                /// <param name="StdCodeOrStdCode2"></param>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>The operation result.</returns>
                public abstract System.Collections.Generic.List<DrugDTO> GetDrugsByStdCode(string StdCodeOrStdCode2, 
                                                                                           Ice.Current current = null);

                /// <summary>
                /// 根据筛选信息查询药品列表
                /// </summary>
                /// <param name="drId"></param>
                /// <param name="drNo"></param>
                /// <param name="drugName"></param>
                /// <param name="maxRows"></param>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>The operation result.</returns>
                public abstract System.Collections.Generic.List<DrugDTO> GetDrugList(string drId, string drNo, 
                                                                                      string drugName, int maxRows, 
                                                                                      Ice.Current current = null);

                /// <summary>
                /// 根据筛选信息获取药品的拆零库存
                /// </summary>
                /// <param name="drugId"></param>
                /// <param name="drugNo"></param>
                /// <param name="drugName"></param>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>The operation result.</returns>
                public abstract System.Collections.Generic.List<DrugSplitStockDTO> GetDrugSplitStockList(string drugId, 
                                                                                                          string drugNo, 
                                                                                                          string drugName, 
                                                                                                          Ice.Current current = null);

                /// <summary>
                /// 根据筛选信息获取药品的拆零记录
                /// </summary>
                /// <param name="drugId"></param>
                /// <param name="drugNo"></param>
                /// <param name="drugName"></param>
                /// <param name="specSplitFlag"></param>
                /// <param name="traceCode"></param>
                /// <param name="dates"></param>
                /// <param name="datee"></param>
                /// <param name="maxRows"></param>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>The operation result.</returns>
                public abstract System.Collections.Generic.List<DrugSplitRecordDTO> GetDrugSplitRecordList(string drugId, 
                                                                                                            string drugNo, 
                                                                                                            string drugName, 
                                                                                                            string specSplitFlag, 
                                                                                                            string traceCode, 
                                                                                                            string dates, 
                                                                                                            string datee, 
                                                                                                            int maxRows, 
                                                                                                            Ice.Current current = null);

                /// <summary>
                /// 根据追溯码，新增或更新药品拆零库存
                /// </summary>
                /// <param name="splitStockItem"></param>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>The operation result.</returns>
                public abstract RpcResult AddOrUpdateDrugSplitStock(DrugSplitStockItemDTO splitStockItem, 
                                                                    Ice.Current current = null);

                /// <summary>
                /// 根据药品编号，更新拆零安全库存数和预警库存数
                /// </summary>
                /// <param name="drugId"></param>
                /// <param name="safetyQty"></param>
                /// <param name="warnQty"></param>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>The operation result.</returns>
                public abstract RpcResult UpdateDrugSplitStockThreshold(string drugId, string safetyQty, string warnQty, 
                                                                        Ice.Current current = null);

                /// <summary>
                /// 根据药品编号，更新拆零库存记录数
                /// </summary>
                /// <param name="drugId"></param>
                /// <param name="traceCode"></param>
                /// <param name="qty"></param>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>The operation result.</returns>
                public abstract RpcResult UpdateDrugSplitStockItemQty(string drugId, string traceCode, string qty, 
                                                                      Ice.Current current = null);

                /// <summary>
                /// 根据药品编号，删除拆零库存记录
                /// </summary>
                /// <param name="drugId"></param>
                /// <param name="traceCode"></param>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>The operation result.</returns>
                public abstract RpcResult DeleteDrugSplitStockItem(string drugId, string traceCode, 
                                                                   Ice.Current current = null);

                /// <summary>
                /// /////////////////////////////////药品分页查询////////////////////////////////////
                /// </summary>
                /// <param name="drugId"></param>
                /// <param name="drugNo"></param>
                /// <param name="drugName"></param>
                /// <param name="pageNo"></param>
                /// <param name="pageSize"></param>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>The operation result.</returns>
                public abstract DrugPageResult GetDrugPages(string drugId, string drugNo, string drugName, int pageNo, 
                                                            int pageSize, Ice.Current current = null);

                /// <summary>
                /// 手动启动HIS药品同步
                /// </summary>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>The operation result.</returns>
                public abstract RpcResult SyncAllDrugsFromHis(Ice.Current current = null);

                /// <summary>
                /// 取消HIS药品手动同步
                /// </summary>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>The operation result.</returns>
                public abstract RpcResult CancelSyncAllDrugsFromHis(Ice.Current current = null);

                /// <summary>
                /// 查询药品同步的进度信息，IntValue为药品总数，正数表示总数已知，为负数表示总数是约数
                    //        DoubleValue为进度百分比
                /// </summary>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>The operation result.</returns>
                public abstract RpcResult QuerySyncProgess(Ice.Current current = null);

                /// <summary>
                /// 根据追溯码统计的结果，写回药品标准编码2列
                /// </summary>
                /// <param name="dates"></param>
                /// <param name="datee"></param>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>The operation result.</returns>
                public abstract RpcResult SyncStdCode2FromTraceCodes(string dates, string datee, 
                                                                     Ice.Current current = null);

                /// <summary>
                /// 根据药品编号，获取某一药品整体的拆零库存统计
                /// </summary>
                /// <param name="drugId"></param>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>The operation result.</returns>
                public abstract System.Collections.Generic.List<DrugSplitStockDTO> GetDrugSplitStockByDrugId(
                       string drugId, Ice.Current current = null);

                /// <summary>
                /// 根据药品编号，获取某一药品的拆零库存明细
                /// </summary>
                /// <param name="drugId"></param>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>The operation result.</returns>
                public abstract System.Collections.Generic.List<DrugSplitStockItemDTO> GetDrugSplitStockItemsByDrugId(
                       string drugId, Ice.Current current = null);

                /// <summary>
                /// 根据追溯码获取拆零库存明细，可能会是多条 
                /// </summary>
                /// <param name="traceCode"></param>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>The operation result.</returns>
                public abstract System.Collections.Generic.List<DrugSplitStockItemDTO> GetDrugSplitStockItemByTraceCode(
                       string traceCode, Ice.Current current = null);

                /// <summary>
                /// 获取药品拆零的打印模版文件
                /// </summary>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>The operation result.</returns>
                public abstract RpcBytesResult GetDrugSplitPrintTemplate(Ice.Current current = null);

                /// <summary>
                /// 获取药品用法用量的打印模版文件
                /// </summary>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>The operation result.</returns>
                public abstract RpcBytesResult GetDrugUsagePrintTemplate(Ice.Current current = null);

                /// <summary>
                /// 更新药品标准编码2列
                /// </summary>
                /// <param name="drugId"></param>
                /// <param name="code2"></param>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>The operation result.</returns>
                public abstract RpcResult UpdateDrugStdCode2(string drugId, string code2, Ice.Current current = null);

                /// <summary>
                /// 更新药品在售状态
                /// </summary>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>The operation result.</returns>
                public abstract RpcResult UpdateDrugStatus(Ice.Current current = null);

                /// <summary>
                /// ///////////////////////////////////////辅助录入////////////////////////////////
                /// </summary>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>The operation result.</returns>
                public abstract System.Collections.Generic.List<string> GetDrugCategories(Ice.Current current = null);

                /// <param name="drugNo"></param>
                /// <param name="drugName"></param>
                /// <param name="category"></param>
                /// <param name="pageNo"></param>
                /// <param name="pageSize"></param>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>The operation result.</returns>
                public abstract DrugPageResult GetDrugPagesByCategory(string drugNo, string drugName, string category, 
                                                                      int pageNo, int pageSize, 
                                                                      Ice.Current current = null);

                /// <summary>
                /// 刷新药品的零售价
                /// </summary>
                /// <param name="drugIds"></param>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>The operation result.</returns>
                public abstract RpcResult RefreshDrugRetailPriceFromHis(string drugIds, Ice.Current current = null);

                #endregion

                #region Slice type-related members

                /// <summary>
                /// Answers whether this object supports type id s by binary search over _ids with
                /// ordinal comparison, which only works while _ids stays in ordinal order. For
                /// example, "::Ice::Object" is found at index 1 and the method returns true. Any id
                /// not in the array gives a negative index and false. The comparison is
                /// case-sensitive, so an id that differs only in letter case is rejected.
                /// </summary>
                public override bool ice_isA(string s, Ice.Current current = null)
                {
                    return System.Array.BinarySearch(_ids, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
                }
            
                /// <summary>
                /// The returned array is the same static instance that ice_isA searches and ice_id
                /// and ice_staticId index, so its contents are shared by all those members and by
                /// every servant instance.
                /// </summary>
                public override string[] ice_ids(Ice.Current current = null)
                {
                    return _ids;
                }
            
                /// <summary>
                /// Returns the most-derived type id. It sits at index 0 only because
                /// "::Dispenser::Rpc::Services::IDrugService" sorts ordinally before
                /// "::Ice::Object" (the third character is 'D' against 'I'). An added id that
                /// sorted earlier would shift it out of that position.
                /// </summary>
                public override string ice_id(Ice.Current current = null)
                {
                    return _ids[0];
                }
            
                /// <summary>
                /// Static counterpart of ice_id, usable without an instance. The new modifier hides
                /// the inherited static of the same name, so this type reports its own id rather
                /// than the base one.
                /// </summary>
                public new static string ice_staticId()
                {
                    return _ids[0];
                }
            
                #endregion
            
                #region Operation dispatch

                /// <summary>
                /// Handler for GetDrugByNo, called from iceDispatch with the servant as obj. It
                /// reads one string, invokes the operation and marshals the returned list of
                /// DrugDTO. Every handler here uses the same call order on inS: startReadParams,
                /// the reads, endReadParams, then startWriteParams, the writes, endWriteParams and
                /// finally setResult.
                /// </summary>
                public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetDrugByNo(
                    IDrugService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    // Compares the mode the caller sent with this request against Normal, the mode
                    // this operation is declared with. On a mismatch the request fails here with
                    // an exception, before any parameter is read.
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    // startReadParams opens the encapsulation that holds the in-parameters and
                    // returns the stream positioned at the first one. With a single string, that
                    // value can be read straight from the returned stream.
                    var iceP_drugNo = inS.startReadParams().readString();
                    // Closes the in-parameter encapsulation. It must come after the last read and
                    // before the servant runs, so the servant is called only with fully
                    // unmarshaled arguments.
                    inS.endReadParams();
                    // obj is typed as IDrugService and cast to IDrugServiceOperations_ to reach
                    // the operation; iceDispatch always passes this servant in that argument.
                    System.Collections.Generic.List<DrugDTO> ret = ((IDrugServiceOperations_)obj).GetDrugByNo(iceP_drugNo, current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    // DrugListHelper writes the whole sequence. Any class instances it queued
                    // while doing so are written by the next call.
                    DrugListHelper.write(ostr, ret);
                    // Writes any class instances still queued from the return value. It has to
                    // come before endWriteParams, which closes the encapsulation those instances
                    // belong to.
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    // Stores the finished stream as the reply and returns the task that
                    // iceDispatch hands back to the runtime.
                    return inS.setResult(ostr);
                }
            
                /// <summary>
                /// Same shape as the GetDrugByNo handler, but the single string goes to
                /// GetDrugById. The reply is again a DrugDTO list written by DrugListHelper, so
                /// both lookups share one wire format for their results.
                /// </summary>
                public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetDrugById(
                    IDrugService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    var iceP_drugId = inS.startReadParams().readString();
                    inS.endReadParams();
                    System.Collections.Generic.List<DrugDTO> ret = ((IDrugServiceOperations_)obj).GetDrugById(iceP_drugId, current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    DrugListHelper.write(ostr, ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }
            
                /// <summary>
                /// Reads one string and passes it unchanged as StdCodeOrStdCode2. The handler
                /// neither inspects nor splits it; whatever matching it implies is done in the
                /// servant's GetDrugsByStdCode.
                /// </summary>
                public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetDrugsByStdCode(
                    IDrugService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    var iceP_StdCodeOrStdCode2 = inS.startReadParams().readString();
                    inS.endReadParams();
                    System.Collections.Generic.List<DrugDTO> ret = ((IDrugServiceOperations_)obj).GetDrugsByStdCode(iceP_StdCodeOrStdCode2, current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    DrugListHelper.write(ostr, ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }
            
                /// <summary>
                /// Reads four parameters, which must come in exactly the order the caller wrote
                /// them: three strings (drId, drNo, drugName) and then a 32-bit int maxRows.
                /// Swapping two reads of the same type would not fail but would silently mix up the
                /// arguments. Swapping a string read with the int read would throw the rest of the
                /// stream out of step.
                /// </summary>
                public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetDrugList(
                    IDrugService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    // With several parameters, the stream returned by startReadParams is kept in
                    // istr and read from repeatedly.
                    Ice.InputStream istr = inS.startReadParams();
                    var iceP_drId = istr.readString();
                    var iceP_drNo = istr.readString();
                    var iceP_drugName = istr.readString();
                    // maxRows arrives as a signed 32-bit int. Zero or negative values reach the
                    // servant unchanged, so any rule about limits lives there.
                    var iceP_maxRows = istr.readInt();
                    inS.endReadParams();
                    System.Collections.Generic.List<DrugDTO> ret = ((IDrugServiceOperations_)obj).GetDrugList(iceP_drId, iceP_drNo, iceP_drugName, iceP_maxRows, current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    DrugListHelper.write(ostr, ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }
            
                /// <summary>
                /// Three strings, drugId, drugNo and drugName in that order, feed
                /// GetDrugSplitStockList; unlike GetDrugList, no row limit travels on the wire. The
                /// reply is a DrugSplitStockDTO list written by DrugSplitStockListHelper, the same
                /// helper the GetDrugSplitStockByDrugId handler uses.
                /// </summary>
                public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetDrugSplitStockList(
                    IDrugService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    Ice.InputStream istr = inS.startReadParams();
                    var iceP_drugId = istr.readString();
                    var iceP_drugNo = istr.readString();
                    var iceP_drugName = istr.readString();
                    inS.endReadParams();
                    System.Collections.Generic.List<DrugSplitStockDTO> ret = ((IDrugServiceOperations_)obj).GetDrugSplitStockList(iceP_drugId, iceP_drugNo, iceP_drugName, current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    DrugSplitStockListHelper.write(ostr, ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }
            
                /// <summary>
                /// Reads eight parameters: seven strings and then maxRows as an int. The date
                /// bounds dates and datee travel as plain strings, so this handler applies no
                /// format or range check, and an empty string reaches the servant as it is.
                /// </summary>
                public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetDrugSplitRecordList(
                    IDrugService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    Ice.InputStream istr = inS.startReadParams();
                    var iceP_drugId = istr.readString();
                    var iceP_drugNo = istr.readString();
                    var iceP_drugName = istr.readString();
                    var iceP_specSplitFlag = istr.readString();
                    var iceP_traceCode = istr.readString();
                    var iceP_dates = istr.readString();
                    var iceP_datee = istr.readString();
                    var iceP_maxRows = istr.readInt();
                    inS.endReadParams();
                    // The arguments are passed in the same order as they were read. That order
                    // must match both the wire order above and the abstract method's parameter
                    // list.
                    System.Collections.Generic.List<DrugSplitRecordDTO> ret = ((IDrugServiceOperations_)obj).GetDrugSplitRecordList(iceP_drugId, iceP_drugNo, iceP_drugName, iceP_specSplitFlag, iceP_traceCode, iceP_dates, iceP_datee, iceP_maxRows, current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    DrugSplitRecordListHelper.write(ostr, ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }
            
                /// <summary>
                /// The only handler here that receives a class instance as an argument. The
                /// DrugSplitStockItemDTO is delivered through a callback rather than returned by
                /// the read call.
                /// </summary>
                public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_AddOrUpdateDrugSplitStock(
                    IDrugService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    Ice.InputStream istr = inS.startReadParams();
                    // Starts as null, so if the stream carries a null reference the servant
                    // receives null.
                    DrugSplitStockItemDTO iceP_splitStockItem = null;
                    // readValue registers a callback that assigns the instance once it has been
                    // unmarshaled. Depending on the encoding, that can happen after this line, so
                    // the variable must not be used until readPendingValues has run.
                    istr.readValue<DrugSplitStockItemDTO>(v => iceP_splitStockItem = v);
                    // Forces all outstanding instances to be read and their callbacks to run
                    // before the encapsulation is closed. Without it the servant could be called
                    // while iceP_splitStockItem is still null.
                    istr.readPendingValues();
                    inS.endReadParams();
                    RpcResult ret = ((IDrugServiceOperations_)obj).AddOrUpdateDrugSplitStock(iceP_splitStockItem, current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    // RpcResult is written with writeValue, the call for class instances, so a
                    // null result can also be encoded. The writePendingValues that follows
                    // completes the write.
                    ostr.writeValue(ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }
            
                /// <summary>
                /// Reads drugId, safetyQty and warnQty, all as strings. The quantities are not
                /// parsed here, so a non-numeric value reaches UpdateDrugSplitStockThreshold
                /// unchanged.
                /// </summary>
                public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_UpdateDrugSplitStockThreshold(
                    IDrugService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    Ice.InputStream istr = inS.startReadParams();
                    var iceP_drugId = istr.readString();
                    var iceP_safetyQty = istr.readString();
                    var iceP_warnQty = istr.readString();
                    inS.endReadParams();
                    RpcResult ret = ((IDrugServiceOperations_)obj).UpdateDrugSplitStockThreshold(iceP_drugId, iceP_safetyQty, iceP_warnQty, current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    ostr.writeValue(ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }
            
                /// <summary>
                /// Reads drugId, traceCode and qty as three strings in that order. As in the
                /// threshold handler, the quantity stays a string and nothing is converted before
                /// the servant is called. The reply is a single RpcResult instance.
                /// </summary>
                public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_UpdateDrugSplitStockItemQty(
                    IDrugService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    Ice.InputStream istr = inS.startReadParams();
                    var iceP_drugId = istr.readString();
                    var iceP_traceCode = istr.readString();
                    var iceP_qty = istr.readString();
                    inS.endReadParams();
                    RpcResult ret = ((IDrugServiceOperations_)obj).UpdateDrugSplitStockItemQty(iceP_drugId, iceP_traceCode, iceP_qty, current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    ostr.writeValue(ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }
            
                /// <summary>
                /// Reads drugId and then traceCode and passes both on without checking either for
                /// empty values.
                /// </summary>
                public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_DeleteDrugSplitStockItem(
                    IDrugService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    Ice.InputStream istr = inS.startReadParams();
                    var iceP_drugId = istr.readString();
                    var iceP_traceCode = istr.readString();
                    inS.endReadParams();
                    RpcResult ret = ((IDrugServiceOperations_)obj).DeleteDrugSplitStockItem(iceP_drugId, iceP_traceCode, current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    ostr.writeValue(ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }
            
                /// <summary>
                /// Reads three strings followed by two ints, pageNo and then pageSize; their order
                /// on the wire decides which int becomes which argument. The reply is a
                /// DrugPageResult instance written with writeValue rather than with a sequence
                /// helper, so the client receives it as a single object.
                /// </summary>
                public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetDrugPages(
                    IDrugService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    Ice.InputStream istr = inS.startReadParams();
                    var iceP_drugId = istr.readString();
                    var iceP_drugNo = istr.readString();
                    var iceP_drugName = istr.readString();
                    var iceP_pageNo = istr.readInt();
                    var iceP_pageSize = istr.readInt();
                    inS.endReadParams();
                    DrugPageResult ret = ((IDrugServiceOperations_)obj).GetDrugPages(iceP_drugId, iceP_drugNo, iceP_drugName, iceP_pageNo, iceP_pageSize, current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    ostr.writeValue(ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }
            
                /// <summary>
                /// Takes no in-parameters, but readEmptyParams still has to be called so the
                /// runtime consumes the empty encapsulation the client sent. The reply is produced
                /// only after SyncAllDrugsFromHis returns, so a long-running servant body keeps the
                /// caller's request open until then.
                /// </summary>
                public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_SyncAllDrugsFromHis(
                    IDrugService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    inS.readEmptyParams();
                    RpcResult ret = ((IDrugServiceOperations_)obj).SyncAllDrugsFromHis(current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    ostr.writeValue(ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }
            
                /// <summary>
                /// Parameterless like SyncAllDrugsFromHis. The two operations share no state in
                /// this class, so any link between a running sync and this cancel request is kept
                /// by the servant.
                /// </summary>
                public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_CancelSyncAllDrugsFromHis(
                    IDrugService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    inS.readEmptyParams();
                    RpcResult ret = ((IDrugServiceOperations_)obj).CancelSyncAllDrugsFromHis(current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    ostr.writeValue(ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }
            
                /// <summary>
                /// Parameterless. writeValue marshals the returned object by its runtime type, so
                /// if the servant returns a subclass of RpcResult its extra fields travel too.
                /// </summary>
                public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_QuerySyncProgess(
                    IDrugService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    inS.readEmptyParams();
                    RpcResult ret = ((IDrugServiceOperations_)obj).QuerySyncProgess(current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    ostr.writeValue(ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }
            
                /// <summary>
                /// Reads the dates and datee strings in that order. As in GetDrugSplitRecordList
                /// they arrive as text, so the date format is whatever the client and the servant
                /// agree on.
                /// </summary>
                public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_SyncStdCode2FromTraceCodes(
                    IDrugService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    Ice.InputStream istr = inS.startReadParams();
                    var iceP_dates = istr.readString();
                    var iceP_datee = istr.readString();
                    inS.endReadParams();
                    RpcResult ret = ((IDrugServiceOperations_)obj).SyncStdCode2FromTraceCodes(iceP_dates, iceP_datee, current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    ostr.writeValue(ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }
            
                /// <summary>
                /// One drugId string in, a DrugSplitStockDTO list out. The reply goes through
                /// DrugSplitStockListHelper, so it has the same wire form as
                /// GetDrugSplitStockList's reply.
                /// </summary>
                public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetDrugSplitStockByDrugId(
                    IDrugService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    var iceP_drugId = inS.startReadParams().readString();
                    inS.endReadParams();
                    System.Collections.Generic.List<DrugSplitStockDTO> ret = ((IDrugServiceOperations_)obj).GetDrugSplitStockByDrugId(iceP_drugId, current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    DrugSplitStockListHelper.write(ostr, ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }
            
                /// <summary>
                /// Returns the DrugSplitStockItemDTO entries for one drugId through
                /// DrugSplitStockItemListHelper, the helper it shares with the trace-code lookup
                /// below.
                /// </summary>
                public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetDrugSplitStockItemsByDrugId(
                    IDrugService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    var iceP_drugId = inS.startReadParams().readString();
                    inS.endReadParams();
                    System.Collections.Generic.List<DrugSplitStockItemDTO> ret = ((IDrugServiceOperations_)obj).GetDrugSplitStockItemsByDrugId(iceP_drugId, current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    DrugSplitStockItemListHelper.write(ostr, ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }
            
                /// <summary>
                /// Looks items up by one traceCode string. The reply is a list rather than a single
                /// item, so zero, one or several matches all fit, and an empty list is a valid
                /// reply.
                /// </summary>
                public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetDrugSplitStockItemByTraceCode(
                    IDrugService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    var iceP_traceCode = inS.startReadParams().readString();
                    inS.endReadParams();
                    System.Collections.Generic.List<DrugSplitStockItemDTO> ret = ((IDrugServiceOperations_)obj).GetDrugSplitStockItemByTraceCode(iceP_traceCode, current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    DrugSplitStockItemListHelper.write(ostr, ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }
            
                /// <summary>
                /// Parameterless. The reply is an RpcBytesResult instance written with writeValue,
                /// so the whole template content is marshaled inside this one reply.
                /// </summary>
                public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetDrugSplitPrintTemplate(
                    IDrugService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    inS.readEmptyParams();
                    RpcBytesResult ret = ((IDrugServiceOperations_)obj).GetDrugSplitPrintTemplate(current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    ostr.writeValue(ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }
            
                /// <summary>
                /// Same shape as the split print template handler; only the servant method it calls
                /// differs.
                /// </summary>
                public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetDrugUsagePrintTemplate(
                    IDrugService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    inS.readEmptyParams();
                    RpcBytesResult ret = ((IDrugServiceOperations_)obj).GetDrugUsagePrintTemplate(current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    ostr.writeValue(ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }
            
                /// <summary>
                /// Reads drugId and then code2. Both are strings, so swapping them would still
                /// unmarshal without any error, which makes the order matter.
                /// </summary>
                public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_UpdateDrugStdCode2(
                    IDrugService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    Ice.InputStream istr = inS.startReadParams();
                    var iceP_drugId = istr.readString();
                    var iceP_code2 = istr.readString();
                    inS.endReadParams();
                    RpcResult ret = ((IDrugServiceOperations_)obj).UpdateDrugStdCode2(iceP_drugId, iceP_code2, current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    ostr.writeValue(ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }
            
                /// <summary>
                /// Takes no parameters, so the servant receives only the Current; which drugs
                /// change is decided entirely in the servant.
                /// </summary>
                public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_UpdateDrugStatus(
                    IDrugService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    inS.readEmptyParams();
                    RpcResult ret = ((IDrugServiceOperations_)obj).UpdateDrugStatus(current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    ostr.writeValue(ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }
            
                /// <summary>
                /// Returns a plain list of strings through DrugCategoryListHelper.
                /// </summary>
                public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetDrugCategories(
                    IDrugService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    inS.readEmptyParams();
                    System.Collections.Generic.List<string> ret = ((IDrugServiceOperations_)obj).GetDrugCategories(current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    // There is no writePendingValues here because a sequence of strings holds no
                    // class instances, so nothing can be queued. The call would be needed only if
                    // the return type came to contain classes.
                    DrugCategoryListHelper.write(ostr, ret);
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }
            
                /// <summary>
                /// Reads drugNo, drugName and category, then pageNo and pageSize. Unlike
                /// GetDrugPages there is no drugId, and the extra category string sits third,
                /// before the two ints.
                /// </summary>
                public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetDrugPagesByCategory(
                    IDrugService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    Ice.InputStream istr = inS.startReadParams();
                    var iceP_drugNo = istr.readString();
                    var iceP_drugName = istr.readString();
                    var iceP_category = istr.readString();
                    var iceP_pageNo = istr.readInt();
                    var iceP_pageSize = istr.readInt();
                    inS.endReadParams();
                    DrugPageResult ret = ((IDrugServiceOperations_)obj).GetDrugPagesByCategory(iceP_drugNo, iceP_drugName, iceP_category, iceP_pageNo, iceP_pageSize, current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    ostr.writeValue(ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }
            
                /// <summary>
                /// drugIds arrives as one string, not as a sequence. The handler reads exactly one
                /// string, so any separating of several ids happens in the servant.
                /// </summary>
                public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_RefreshDrugRetailPriceFromHis(
                    IDrugService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    var iceP_drugIds = inS.startReadParams().readString();
                    inS.endReadParams();
                    RpcResult ret = ((IDrugServiceOperations_)obj).RefreshDrugRetailPriceFromHis(iceP_drugIds, current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    ostr.writeValue(ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }
            
                /// <summary>
                /// Entry point the Ice runtime calls for each request to this servant. It maps
                /// current.operation to an index in _all by ordinal binary search and switches on
                /// that index. The case numbers are positions in _all, so inserting a name into
                /// _all shifts every later case and the switch must be renumbered to match. For
                /// example, "GetDrugPages" is at index 7 and lands in iceD_GetDrugPages.
                /// </summary>
                public override System.Threading.Tasks.Task<Ice.OutputStream> iceDispatch(
                    IceInternal.Incoming inS, Ice.Current current)
                {
                    // Ordinal comparison makes the lookup case-sensitive and independent of
                    // culture. It also matches the order _all is sorted in, which the binary
                    // search depends on.
                    int pos = System.Array.BinarySearch(_all, current.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
                    // A negative position means the name is not in _all, for example an operation
                    // this server does not define or a misspelling such as "GetDrugbyNo". The
                    // exception carries the identity, facet and operation name back to the caller.
                    if(pos < 0)
                    {
                        throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
                    }

                    switch(pos)
                    {
                        // Cases 0 to 24 are this interface's operations in ordinal name order, not
                        // in the order the abstract methods are declared above.
                        case 0:
                        {
                            return iceD_AddOrUpdateDrugSplitStock(this, inS, current);
                        }
                        case 1:
                        {
                            return iceD_CancelSyncAllDrugsFromHis(this, inS, current);
                        }
                        case 2:
                        {
                            return iceD_DeleteDrugSplitStockItem(this, inS, current);
                        }
                        case 3:
                        {
                            return iceD_GetDrugById(this, inS, current);
                        }
                        case 4:
                        {
                            return iceD_GetDrugByNo(this, inS, current);
                        }
                        case 5:
                        {
                            return iceD_GetDrugCategories(this, inS, current);
                        }
                        case 6:
                        {
                            return iceD_GetDrugList(this, inS, current);
                        }
                        case 7:
                        {
                            return iceD_GetDrugPages(this, inS, current);
                        }
                        case 8:
                        {
                            return iceD_GetDrugPagesByCategory(this, inS, current);
                        }
                        case 9:
                        {
                            return iceD_GetDrugSplitPrintTemplate(this, inS, current);
                        }
                        case 10:
                        {
                            return iceD_GetDrugSplitRecordList(this, inS, current);
                        }
                        case 11:
                        {
                            return iceD_GetDrugSplitStockByDrugId(this, inS, current);
                        }
                        case 12:
                        {
                            return iceD_GetDrugSplitStockItemByTraceCode(this, inS, current);
                        }
                        case 13:
                        {
                            return iceD_GetDrugSplitStockItemsByDrugId(this, inS, current);
                        }
                        case 14:
                        {
                            return iceD_GetDrugSplitStockList(this, inS, current);
                        }
                        case 15:
                        {
                            return iceD_GetDrugUsagePrintTemplate(this, inS, current);
                        }
                        case 16:
                        {
                            return iceD_GetDrugsByStdCode(this, inS, current);
                        }
                        case 17:
                        {
                            return iceD_QuerySyncProgess(this, inS, current);
                        }
                        case 18:
                        {
                            return iceD_RefreshDrugRetailPriceFromHis(this, inS, current);
                        }
                        case 19:
                        {
                            return iceD_SyncAllDrugsFromHis(this, inS, current);
                        }
                        case 20:
                        {
                            return iceD_SyncStdCode2FromTraceCodes(this, inS, current);
                        }
                        case 21:
                        {
                            return iceD_UpdateDrugSplitStockItemQty(this, inS, current);
                        }
                        case 22:
                        {
                            return iceD_UpdateDrugSplitStockThreshold(this, inS, current);
                        }
                        case 23:
                        {
                            return iceD_UpdateDrugStatus(this, inS, current);
                        }
                        case 24:
                        {
                            return iceD_UpdateDrugStdCode2(this, inS, current);
                        }
                        // Cases 25 to 28 route the four standard Ice object operations to handlers
                        // inherited from Ice.ObjectImpl. ice_ping has no override in this class.
                        case 25:
                        {
                            return iceD_ice_id(this, inS, current);
                        }
                        case 26:
                        {
                            return iceD_ice_ids(this, inS, current);
                        }
                        case 27:
                        {
                            return iceD_ice_isA(this, inS, current);
                        }
                        case 28:
                        {
                            return iceD_ice_ping(this, inS, current);
                        }
                    }

                    // Reached only if the switch lacks a case for a position BinarySearch
                    // returned. _all has 29 entries and the cases cover 0 to 28, so in debug
                    // builds the assert flags a switch that has fallen out of step with the table,
                    // and in release builds the request is still rejected.
                    System.Diagnostics.Debug.Assert(false);
                    throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
                }
                #endregion

                /// <summary>
                /// Protected, so only derived servants can be constructed. The class keeps no
                /// per-instance state; both of its tables are static.
                /// </summary>
                protected IDrugServiceDisp_()
                {
                }
                /// <summary>
                /// Type ids this servant answers to, kept in ordinal order as ice_isA's binary
                /// search needs. Index 0 is also what ice_id and ice_staticId return.
                /// </summary>
                private static readonly string[] _ids =
                {
                    "::Dispenser::Rpc::Services::IDrugService",
                    "::Ice::Object"
                };

                /// <summary>
                /// Every operation name iceDispatch accepts: 25 for the service plus 4 standard
                /// ones, sorted ordinally. Uppercase letters sort before lowercase, so
                /// "GetDrugUsagePrintTemplate" comes before "GetDrugsByStdCode" and every service
                /// name comes before "ice_id". A name placed out of order would make BinarySearch
                /// miss entries without raising any error.
                /// </summary>
                private static readonly string[] _all =
                {
                    "AddOrUpdateDrugSplitStock",
                    "CancelSyncAllDrugsFromHis",
                    "DeleteDrugSplitStockItem",
                    "GetDrugById",
                    "GetDrugByNo",
                    "GetDrugCategories",
                    "GetDrugList",
                    "GetDrugPages",
                    "GetDrugPagesByCategory",
                    "GetDrugSplitPrintTemplate",
                    "GetDrugSplitRecordList",
                    "GetDrugSplitStockByDrugId",
                    "GetDrugSplitStockItemByTraceCode",
                    "GetDrugSplitStockItemsByDrugId",
                    "GetDrugSplitStockList",
                    "GetDrugUsagePrintTemplate",
                    "GetDrugsByStdCode",
                    "QuerySyncProgess",
                    "RefreshDrugRetailPriceFromHis",
                    "SyncAllDrugsFromHis",
                    "SyncStdCode2FromTraceCodes",
                    "UpdateDrugSplitStockItemQty",
                    "UpdateDrugSplitStockThreshold",
                    "UpdateDrugStatus",
                    "UpdateDrugStdCode2",
                    "ice_id",
                    "ice_ids",
                    "ice_isA",
                    "ice_ping"
                };
            }

            /// <summary>
            /// Encapsulates details of a HIS login attempt result, including the HIS session identifier.
            /// </summary>
            [global::System.Serializable]
[global::System.Runtime.InteropServices.ComVisible(false)]
            public class HisLoginResult : RpcResult
            {
                /// <summary>
                /// //////////////////////////////////////////HIS登录接口///////////////////////////////////////////////
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string HospitalId;

                /// <summary>
                /// Written and read at a fixed position in this class's slice, right after
                /// HospitalId.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string HospitalName;

                /// <summary>
                /// Third string in the slice; its place on the wire comes from declaration order,
                /// not from its name.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string UserNo;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string UserName;

                /// <summary>
                /// Last of the five required strings; the tagged HisSession is the only member
                /// after it in the slice.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string DepartmentName;

                /// <summary>
                /// Optional member with tag 1. It is written only when it holds a value, and a
                /// reader that finds no tag 1 leaves it unset, so a peer that never sends it still
                /// produces a valid object.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public Ice.Optional<string> HisSession;

                /// <summary>
                /// Type id of this class on the wire. It names the slice written by iceWriteImpl
                /// and is what ice_id and ice_staticId return.
                /// </summary>
                private const string _id = "::Dispenser::Rpc::Services::HisLoginResult";

                /// <summary>
                /// Gives every required string an empty value and leaves HisSession unset. Success,
                /// ErrorCode and ErrorMessage keep whatever the implicitly called base default
                /// constructor assigns.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public HisLoginResult()
                {
                    HospitalId = "";
                    HospitalName = "";
                    UserNo = "";
                    UserName = "";
                    DepartmentName = "";
                    // An Optional with no value, so marshaling a default-constructed instance
                    // writes nothing for tag 1.
                    HisSession = new Ice.Optional<string>();
                }

                /// <summary>
                /// Passes the three result fields to the RpcResult constructor and stores the rest
                /// as given, with no null or empty checks.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public HisLoginResult(
                    bool Success,
                    int ErrorCode,
                    string ErrorMessage,
                    string HospitalId,
                    string HospitalName,
                    string UserNo,
                    string UserName,
                    string DepartmentName,
                    Ice.Optional<string> HisSession)
                    : base(Success, ErrorCode, ErrorMessage)
                {
                    this.HospitalId = HospitalId;
                    this.HospitalName = HospitalName;
                    this.UserNo = UserNo;
                    this.UserName = UserName;
                    this.DepartmentName = DepartmentName;
                    this.HisSession = HisSession;
                }
                /// <summary>
                /// Hides the base class's static ice_staticId with this class's id. Because the
                /// call inside iceWriteImpl is bound statically, it always names this class's slice
                /// there.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public new static string ice_staticId()
                {
                    return _id;
                }

                /// <summary>
                /// Virtual override, so code holding an RpcResult reference gets this id when the
                /// object is actually a HisLoginResult.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public override string ice_id()
                {
                    return _id;
                }

                /// <summary>
                /// Writes this class's slice first and then calls the base to append the RpcResult
                /// slice, giving the most-derived-first order the reader expects. The -1 means
                /// there is no compact type id, and false marks that another slice follows. For
                /// example, a result with HisSession unset writes five strings in field order, no
                /// tag 1, and then the base slice.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                protected override void iceWriteImpl(Ice.OutputStream ostr_)
                {
                    ostr_.startSlice(ice_staticId(), -1, false);
                    ostr_.writeString(HospitalId);
                    ostr_.writeString(HospitalName);
                    ostr_.writeString(UserNo);
                    ostr_.writeString(UserName);
                    ostr_.writeString(DepartmentName);
                    // Tagged write: tag 1 and the string are written only when HisSession has a
                    // value.
                    ostr_.writeString(1, HisSession);
                    ostr_.endSlice();
                    // Must come after endSlice, so the base slice begins only once this one is
                    // closed.
                    base.iceWriteImpl(ostr_);
                }

                /// <summary>
                /// Reads in exactly the order iceWriteImpl writes and then lets the base read its
                /// own slice. Reordering any write requires the same reordering here.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                protected override void iceReadImpl(Ice.InputStream istr_)
                {
                    istr_.startSlice();
                    HospitalId = istr_.readString();
                    HospitalName = istr_.readString();
                    UserNo = istr_.readString();
                    UserName = istr_.readString();
                    DepartmentName = istr_.readString();
                    // Returns an Optional that is left unset when the sender did not include tag
                    // 1.
                    HisSession = istr_.readString(1);
                    istr_.endSlice();
                    base.iceReadImpl(istr_);
                }

            }
            /// <summary>
            /// Represents information about a hospital department.
            /// </summary>
            [global::System.Serializable]
[global::System.Runtime.InteropServices.ComVisible(false)]
            public class HisDepartment : Ice.Value
            {
                /// <summary>
                /// First field on the wire. HisDepartment derives directly from Ice.Value, so its
                /// one slice is also the last.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string DepartmentId;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string DepartmentName;

                /// <summary>
                /// Not set by the default constructor, so it keeps the C# default of false until it
                /// is assigned or read from a stream.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public bool IsCurrent;

                /// <summary>
                /// Wire type id for this class, used as the slice name in iceWriteImpl and returned
                /// by both id methods.
                /// </summary>
                private const string _id = "::Dispenser::Rpc::Services::HisDepartment";

                /// <summary>
                /// Empty strings for the two text fields; IsCurrent stays false.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public HisDepartment()
                {
                    DepartmentId = "";
                    DepartmentName = "";
                }

                /// <summary>
                /// Stores the three values as given, without checks.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public HisDepartment(
                    string DepartmentId,
                    string DepartmentName,
                    bool IsCurrent)
                {
                    this.DepartmentId = DepartmentId;
                    this.DepartmentName = DepartmentName;
                    this.IsCurrent = IsCurrent;
                }
                /// <summary>
                /// Static counterpart of ice_id, for use when only the type is known and no
                /// instance exists.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public static string ice_staticId()
                {
                    return _id;
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public override string ice_id()
                {
                    return _id;
                }

                /// <summary>
                /// Writes a single slice marked as the last one (true), because there is no base
                /// slice to chain to. The fields go out as two strings followed by a bool.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                protected override void iceWriteImpl(Ice.OutputStream ostr_)
                {
                    ostr_.startSlice(ice_staticId(), -1, true);
                    ostr_.writeString(DepartmentId);
                    ostr_.writeString(DepartmentName);
                    ostr_.writeBool(IsCurrent);
                    ostr_.endSlice();
                }

                /// <summary>
                /// Mirrors iceWriteImpl field for field. Unlike HisLoginResult there is no base
                /// call, since endSlice has already consumed the only slice.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                protected override void iceReadImpl(Ice.InputStream istr_)
                {
                    istr_.startSlice();
                    DepartmentId = istr_.readString();
                    DepartmentName = istr_.readString();
                    IsCurrent = istr_.readBool();
                    istr_.endSlice();
                }
            }
        }
    }
}
