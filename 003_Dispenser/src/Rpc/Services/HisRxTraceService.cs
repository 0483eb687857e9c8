namespace Dispenser.Rpc.Services
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public interface IHisRxTraceServiceOperations_
    {
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        System.Collections.Generic.List<RxTraceCodeGroup> GetRxDispenseInfo(string rxNos, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        GetRxDispenseResult GetRxDispenseInfo2(string rxNos, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        RpcResult UploadTraceCodes(System.Collections.Generic.List<RxTraceCodeItem> drugItems, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        RxTraceCodeUploadPageResult GetRxTraceCodeUploadInfo(string dates, string datee, string PatientName, string rxNo, string depId, string status, int pageSize, int pageNo, int recordCount, int pageCount, string queryInfo, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        SaveTraceCodeResult SaveRxTraceCodes(System.Collections.Generic.List<RxTraceCodeItem> drugItems, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        RpcResult UploadTraceCodes2(string[] ids, Ice.Current current = null);
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public interface IHisRxTraceServicePrx : Ice.ObjectPrx
    {
        System.Collections.Generic.List<RxTraceCodeGroup> GetRxDispenseInfo(string rxNos, Ice.OptionalContext context = default);

        System.Threading.Tasks.Task<System.Collections.Generic.List<RxTraceCodeGroup>> GetRxDispenseInfoAsync(string rxNos, Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);

        Ice.AsyncResult<Callback_IHisRxTraceService_GetRxDispenseInfo> begin_GetRxDispenseInfo(string rxNos, Ice.OptionalContext context = default);

        Ice.AsyncResult begin_GetRxDispenseInfo(string rxNos, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetRxDispenseInfo(string rxNos, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        System.Collections.Generic.List<RxTraceCodeGroup> end_GetRxDispenseInfo(Ice.AsyncResult asyncResult);

        GetRxDispenseResult GetRxDispenseInfo2(string rxNos, Ice.OptionalContext context = default);

        System.Threading.Tasks.Task<GetRxDispenseResult> GetRxDispenseInfo2Async(string rxNos, Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);

        Ice.AsyncResult<Callback_IHisRxTraceService_GetRxDispenseInfo2> begin_GetRxDispenseInfo2(string rxNos, Ice.OptionalContext context = default);

        Ice.AsyncResult begin_GetRxDispenseInfo2(string rxNos, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetRxDispenseInfo2(string rxNos, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        GetRxDispenseResult end_GetRxDispenseInfo2(Ice.AsyncResult asyncResult);

        RpcResult UploadTraceCodes(System.Collections.Generic.List<RxTraceCodeItem> drugItems, Ice.OptionalContext context = default);

        System.Threading.Tasks.Task<RpcResult> UploadTraceCodesAsync(System.Collections.Generic.List<RxTraceCodeItem> drugItems, Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);

        Ice.AsyncResult<Callback_IHisRxTraceService_UploadTraceCodes> begin_UploadTraceCodes(System.Collections.Generic.List<RxTraceCodeItem> drugItems, Ice.OptionalContext context = default);

        Ice.AsyncResult begin_UploadTraceCodes(System.Collections.Generic.List<RxTraceCodeItem> drugItems, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_UploadTraceCodes(System.Collections.Generic.List<RxTraceCodeItem> drugItems, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        RpcResult end_UploadTraceCodes(Ice.AsyncResult asyncResult);

        RxTraceCodeUploadPageResult GetRxTraceCodeUploadInfo(string dates, string datee, string PatientName, string rxNo, string depId, string status, int pageSize, int pageNo, int recordCount, int pageCount, string queryInfo, Ice.OptionalContext context = default);

        System.Threading.Tasks.Task<RxTraceCodeUploadPageResult> GetRxTraceCodeUploadInfoAsync(string dates, string datee, string PatientName, string rxNo, string depId, string status, int pageSize, int pageNo, int recordCount, int pageCount, string queryInfo, Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);

        Ice.AsyncResult<Callback_IHisRxTraceService_GetRxTraceCodeUploadInfo> begin_GetRxTraceCodeUploadInfo(string dates, string datee, string PatientName, string rxNo, string depId, string status, int pageSize, int pageNo, int recordCount, int pageCount, string queryInfo, Ice.OptionalContext context = default);

        Ice.AsyncResult begin_GetRxTraceCodeUploadInfo(string dates, string datee, string PatientName, string rxNo, string depId, string status, int pageSize, int pageNo, int recordCount, int pageCount, string queryInfo, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetRxTraceCodeUploadInfo(string dates, string datee, string PatientName, string rxNo, string depId, string status, int pageSize, int pageNo, int recordCount, int pageCount, string queryInfo, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        RxTraceCodeUploadPageResult end_GetRxTraceCodeUploadInfo(Ice.AsyncResult asyncResult);

        SaveTraceCodeResult SaveRxTraceCodes(System.Collections.Generic.List<RxTraceCodeItem> drugItems, Ice.OptionalContext context = default);

        System.Threading.Tasks.Task<SaveTraceCodeResult> SaveRxTraceCodesAsync(System.Collections.Generic.List<RxTraceCodeItem> drugItems, Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);

        Ice.AsyncResult<Callback_IHisRxTraceService_SaveRxTraceCodes> begin_SaveRxTraceCodes(System.Collections.Generic.List<RxTraceCodeItem> drugItems, Ice.OptionalContext context = default);

        Ice.AsyncResult begin_SaveRxTraceCodes(System.Collections.Generic.List<RxTraceCodeItem> drugItems, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_SaveRxTraceCodes(System.Collections.Generic.List<RxTraceCodeItem> drugItems, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        SaveTraceCodeResult end_SaveRxTraceCodes(Ice.AsyncResult asyncResult);

        RpcResult UploadTraceCodes2(string[] ids, Ice.OptionalContext context = default);

        System.Threading.Tasks.Task<RpcResult> UploadTraceCodes2Async(string[] ids, Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);

        Ice.AsyncResult<Callback_IHisRxTraceService_UploadTraceCodes2> begin_UploadTraceCodes2(string[] ids, Ice.OptionalContext context = default);

        Ice.AsyncResult begin_UploadTraceCodes2(string[] ids, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_UploadTraceCodes2(string[] ids, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        RpcResult end_UploadTraceCodes2(Ice.AsyncResult asyncResult);
    }
}
