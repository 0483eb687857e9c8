namespace Dispenser.Rpc.Services
{
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using _System = System;
    using Ice;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public interface IHisRxServiceOperations_
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        System.Collections.Generic.List<RxHeader> GetRxHeaderByNo(string rxNo, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        System.Collections.Generic.List<RxItem> GetRxItemsByRxNo(string rxNo, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RxHeaderPageResult GetRxHeaderPages(
            RxDateType dateType,
            string dates,
            string datee,
            RxStatus rxStatus,
            DrugCategory drugCategory,
            string patientName,
            string specialDiseaseCode,
            int pageSize,
            int pageNo,
            int recordCount,
            int pageCount,
            string queryInfo,
            Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        System.Collections.Generic.List<RxHeader> GetPostedRxHeaders(string dates, string datee, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        System.Collections.Generic.List<RxHeader> GetUnPostedRxHeaders(string dates, string datee, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RpcResult RxDispense(string rxNo, string regNo, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        bool IsRxPrinted(string rxNo, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RpcResult AddPrintRecord(RxPrintRecordDTO record, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RpcResult AddPrintRecordEx(
            RxPrintRecordDTO record,
            RxHeader rxHeader,
            System.Collections.Generic.List<RxItem> rxItems,
            Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        string GetRxFullDiagnosisDesc(string rxNo, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RxUsage GetRxUsage(string RxNo, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        ZYRxPrintInfo GetZYRxPrintInfo(string rxNo, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RxHeader GetRxPrintInfo(string RxNo, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        System.Collections.Generic.List<RxHeaderEx> GetRxFromDb(string[] rxNos, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        System.Collections.Generic.List<FeeChangeItemInfo> GetFeeChangeItemList(
            string regNo,
            string dates,
            string datee,
            Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        FeeChangeItemPageResult GetFeeChangeItemPages(
            string regNo,
            string patientName,
            string itemName,
            string dates,
            string datee,
            int pageSize,
            int pageNo,
            int recordCount,
            int pageCount,
            string queryInfo,
            bool fromDBFlag,
            Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        System.Collections.Generic.List<RxChangeRecordInfo> GetRxChangeRecordsForToday(Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        System.Collections.Generic.List<RxChangeRecordInfo> GetRxChangeRecordByRegNo(string regNo, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RxChangeRecordInfo AddOrUpdateRxChangeRecord(string regNo, string changeTime, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RxScanItemResult AddOrUpdateRxScanItem(RxScannedItemInfo scanItem, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RpcResult SaveRxScanItems(System.Collections.Generic.List<RxScannedItemInfo> items, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RpcResult RemoveScanItem(int uid, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        System.Collections.Generic.List<RxScannedItemInfo> GetRxScannedItemsByRxNo(string rxNo, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        System.Collections.Generic.List<RxScannedItemInfo> GetRxScannedItemsByRegNo(string regNo, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        PatientInfo GetPatientInfoByRegNo(string regNo, Ice.Current current = null);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public interface IHisRxServicePrx : Ice.ObjectPrx
    {
        System.Collections.Generic.List<RxHeader> GetRxHeaderByNo(
            string rxNo,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        System.Threading.Tasks.Task<System.Collections.Generic.List<RxHeader>> GetRxHeaderByNoAsync(
            string rxNo,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken));
        Ice.AsyncResult<Callback_IHisRxService_GetRxHeaderByNo> begin_GetRxHeaderByNo(
            string rxNo,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        Ice.AsyncResult begin_GetRxHeaderByNo(string rxNo, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetRxHeaderByNo(
            string rxNo,
            Ice.OptionalContext context,
            Ice.AsyncCallback callback,
            object cookie);

        System.Collections.Generic.List<RxHeader> end_GetRxHeaderByNo(Ice.AsyncResult asyncResult);

        System.Collections.Generic.List<RxItem> GetRxItemsByRxNo(
            string rxNo,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        System.Threading.Tasks.Task<System.Collections.Generic.List<RxItem>> GetRxItemsByRxNoAsync(
            string rxNo,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken));
        Ice.AsyncResult<Callback_IHisRxService_GetRxItemsByRxNo> begin_GetRxItemsByRxNo(
            string rxNo,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        Ice.AsyncResult begin_GetRxItemsByRxNo(string rxNo, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetRxItemsByRxNo(
            string rxNo,
            Ice.OptionalContext context,
            Ice.AsyncCallback callback,
            object cookie);

        System.Collections.Generic.List<RxItem> end_GetRxItemsByRxNo(Ice.AsyncResult asyncResult);

        RxHeaderPageResult GetRxHeaderPages(
            RxDateType dateType,
            string dates,
            string datee,
            RxStatus rxStatus,
            DrugCategory drugCategory,
            string patientName,
            string specialDiseaseCode,
            int pageSize,
            int pageNo,
            int recordCount,
            int pageCount,
            string queryInfo,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        System.Threading.Tasks.Task<RxHeaderPageResult> GetRxHeaderPagesAsync(
            RxDateType dateType,
            string dates,
            string datee,
            RxStatus rxStatus,
            DrugCategory drugCategory,
            string patientName,
            string specialDiseaseCode,
            int pageSize,
            int pageNo,
            int recordCount,
            int pageCount,
            string queryInfo,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken));
        Ice.AsyncResult<Callback_IHisRxService_GetRxHeaderPages> begin_GetRxHeaderPages(
            RxDateType dateType,
            string dates,
            string datee,
            RxStatus rxStatus,
            DrugCategory drugCategory,
            string patientName,
            string specialDiseaseCode,
            int pageSize,
            int pageNo,
            int recordCount,
            int pageCount,
            string queryInfo,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        Ice.AsyncResult begin_GetRxHeaderPages(
            RxDateType dateType,
            string dates,
            string datee,
            RxStatus rxStatus,
            DrugCategory drugCategory,
            string patientName,
            string specialDiseaseCode,
            int pageSize,
            int pageNo,
            int recordCount,
            int pageCount,
            string queryInfo,
            Ice.AsyncCallback callback,
            object cookie);

        Ice.AsyncResult begin_GetRxHeaderPages(
            RxDateType dateType,
            string dates,
            string datee,
            RxStatus rxStatus,
            DrugCategory drugCategory,
            string patientName,
            string specialDiseaseCode,
            int pageSize,
            int pageNo,
            int recordCount,
            int pageCount,
            string queryInfo,
            Ice.OptionalContext context,
            Ice.AsyncCallback callback,
            object cookie);

        RxHeaderPageResult end_GetRxHeaderPages(Ice.AsyncResult asyncResult);

        System.Collections.Generic.List<RxHeader> GetPostedRxHeaders(
            string dates,
            string datee,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        System.Threading.Tasks.Task<System.Collections.Generic.List<RxHeader>> GetPostedRxHeadersAsync(
            string dates,
            string datee,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken));
        Ice.AsyncResult<Callback_IHisRxService_GetPostedRxHeaders> begin_GetPostedRxHeaders(
            string dates,
            string datee,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        Ice.AsyncResult begin_GetPostedRxHeaders(string dates, string datee, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetPostedRxHeaders(
            string dates,
            string datee,
            Ice.OptionalContext context,
            Ice.AsyncCallback callback,
            object cookie);

        System.Collections.Generic.List<RxHeader> end_GetPostedRxHeaders(Ice.AsyncResult asyncResult);

        System.Collections.Generic.List<RxHeader> GetUnPostedRxHeaders(
            string dates,
            string datee,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        System.Threading.Tasks.Task<System.Collections.Generic.List<RxHeader>> GetUnPostedRxHeadersAsync(
            string dates,
            string datee,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken));
        Ice.AsyncResult<Callback_IHisRxService_GetUnPostedRxHeaders> begin_GetUnPostedRxHeaders(
            string dates,
            string datee,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        Ice.AsyncResult begin_GetUnPostedRxHeaders(string dates, string datee, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetUnPostedRxHeaders(
            string dates,
            string datee,
            Ice.OptionalContext context,
            Ice.AsyncCallback callback,
            object cookie);

        System.Collections.Generic.List<RxHeader> end_GetUnPostedRxHeaders(Ice.AsyncResult asyncResult);

        RpcResult RxDispense(
            string rxNo,
            string regNo,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        System.Threading.Tasks.Task<RpcResult> RxDispenseAsync(
            string rxNo,
            string regNo,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken));
        Ice.AsyncResult<Callback_IHisRxService_RxDispense> begin_RxDispense(
            string rxNo,
            string regNo,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        Ice.AsyncResult begin_RxDispense(string rxNo, string regNo, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_RxDispense(
            string rxNo,
            string regNo,
            Ice.OptionalContext context,
            Ice.AsyncCallback callback,
            object cookie);

        RpcResult end_RxDispense(Ice.AsyncResult asyncResult);

        bool IsRxPrinted(string rxNo, Ice.OptionalContext context = default(Ice.OptionalContext));

        System.Threading.Tasks.Task<bool> IsRxPrintedAsync(
            string rxNo,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken));
        Ice.AsyncResult<Callback_IHisRxService_IsRxPrinted> begin_IsRxPrinted(
            string rxNo,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        Ice.AsyncResult begin_IsRxPrinted(string rxNo, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_IsRxPrinted(
            string rxNo,
            Ice.OptionalContext context,
            Ice.AsyncCallback callback,
            object cookie);

        bool end_IsRxPrinted(Ice.AsyncResult asyncResult);

        RpcResult AddPrintRecord(
            RxPrintRecordDTO record,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        System.Threading.Tasks.Task<RpcResult> AddPrintRecordAsync(
            RxPrintRecordDTO record,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken));
        Ice.AsyncResult<Callback_IHisRxService_AddPrintRecord> begin_AddPrintRecord(
            RxPrintRecordDTO record,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        Ice.AsyncResult begin_AddPrintRecord(
            RxPrintRecordDTO record,
            Ice.AsyncCallback callback,
            object cookie);

        Ice.AsyncResult begin_AddPrintRecord(
            RxPrintRecordDTO record,
            Ice.OptionalContext context,
            Ice.AsyncCallback callback,
            object cookie);

        RpcResult end_AddPrintRecord(Ice.AsyncResult asyncResult);

        RpcResult AddPrintRecordEx(
            RxPrintRecordDTO record,
            RxHeader rxHeader,
            System.Collections.Generic.List<RxItem> rxItems,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        System.Threading.Tasks.Task<RpcResult> AddPrintRecordExAsync(
            RxPrintRecordDTO record,
            RxHeader rxHeader,
            System.Collections.Generic.List<RxItem> rxItems,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken));
        Ice.AsyncResult<Callback_IHisRxService_AddPrintRecordEx> begin_AddPrintRecordEx(
            RxPrintRecordDTO record,
            RxHeader rxHeader,
            System.Collections.Generic.List<RxItem> rxItems,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        Ice.AsyncResult begin_AddPrintRecordEx(
            RxPrintRecordDTO record,
            RxHeader rxHeader,
            System.Collections.Generic.List<RxItem> rxItems,
            Ice.AsyncCallback callback,
            object cookie);

        Ice.AsyncResult begin_AddPrintRecordEx(
            RxPrintRecordDTO record,
            RxHeader rxHeader,
            System.Collections.Generic.List<RxItem> rxItems,
            Ice.OptionalContext context,
            Ice.AsyncCallback callback,
            object cookie);

        RpcResult end_AddPrintRecordEx(Ice.AsyncResult asyncResult);

        string GetRxFullDiagnosisDesc(string rxNo, Ice.OptionalContext context = default(Ice.OptionalContext));

        System.Threading.Tasks.Task<string> GetRxFullDiagnosisDescAsync(
            string rxNo,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken));
        Ice.AsyncResult<Callback_IHisRxService_GetRxFullDiagnosisDesc> begin_GetRxFullDiagnosisDesc(
            string rxNo,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        Ice.AsyncResult begin_GetRxFullDiagnosisDesc(string rxNo, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetRxFullDiagnosisDesc(
            string rxNo,
            Ice.OptionalContext context,
            Ice.AsyncCallback callback,
            object cookie);

        string end_GetRxFullDiagnosisDesc(Ice.AsyncResult asyncResult);

        RxUsage GetRxUsage(string RxNo, Ice.OptionalContext context = default(Ice.OptionalContext));

        System.Threading.Tasks.Task<RxUsage> GetRxUsageAsync(
            string RxNo,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken));
        Ice.AsyncResult<Callback_IHisRxService_GetRxUsage> begin_GetRxUsage(
            string RxNo,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        Ice.AsyncResult begin_GetRxUsage(string RxNo, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetRxUsage(
            string RxNo,
            Ice.OptionalContext context,
            Ice.AsyncCallback callback,
            object cookie);

        RxUsage end_GetRxUsage(Ice.AsyncResult asyncResult);

        ZYRxPrintInfo GetZYRxPrintInfo(string rxNo, Ice.OptionalContext context = default(Ice.OptionalContext));

        System.Threading.Tasks.Task<ZYRxPrintInfo> GetZYRxPrintInfoAsync(
            string rxNo,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken));
        Ice.AsyncResult<Callback_IHisRxService_GetZYRxPrintInfo> begin_GetZYRxPrintInfo(
            string rxNo,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        Ice.AsyncResult begin_GetZYRxPrintInfo(string rxNo, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetZYRxPrintInfo(
            string rxNo,
            Ice.OptionalContext context,
            Ice.AsyncCallback callback,
            object cookie);

        ZYRxPrintInfo end_GetZYRxPrintInfo(Ice.AsyncResult asyncResult);

        RxHeader GetRxPrintInfo(string RxNo, Ice.OptionalContext context = default(Ice.OptionalContext));

        System.Threading.Tasks.Task<RxHeader> GetRxPrintInfoAsync(
            string RxNo,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken));
        Ice.AsyncResult<Callback_IHisRxService_GetRxPrintInfo> begin_GetRxPrintInfo(
            string RxNo,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        Ice.AsyncResult begin_GetRxPrintInfo(string RxNo, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetRxPrintInfo(
            string RxNo,
            Ice.OptionalContext context,
            Ice.AsyncCallback callback,
            object cookie);

        RxHeader end_GetRxPrintInfo(Ice.AsyncResult asyncResult);

        System.Collections.Generic.List<RxHeaderEx> GetRxFromDb(
            string[] rxNos,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        System.Threading.Tasks.Task<System.Collections.Generic.List<RxHeaderEx>> GetRxFromDbAsync(
            string[] rxNos,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken));
        Ice.AsyncResult<Callback_IHisRxService_GetRxFromDb> begin_GetRxFromDb(
            string[] rxNos,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        Ice.AsyncResult begin_GetRxFromDb(string[] rxNos, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetRxFromDb(
            string[] rxNos,
            Ice.OptionalContext context,
            Ice.AsyncCallback callback,
            object cookie);

        System.Collections.Generic.List<RxHeaderEx> end_GetRxFromDb(Ice.AsyncResult asyncResult);

        System.Collections.Generic.List<FeeChangeItemInfo> GetFeeChangeItemList(
            string regNo,
            string dates,
            string datee,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        System.Threading.Tasks.Task<System.Collections.Generic.List<FeeChangeItemInfo>> GetFeeChangeItemListAsync(
            string regNo,
            string dates,
            string datee,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken));
        Ice.AsyncResult<Callback_IHisRxService_GetFeeChangeItemList> begin_GetFeeChangeItemList(
            string regNo,
            string dates,
            string datee,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        Ice.AsyncResult begin_GetFeeChangeItemList(
            string regNo,
            string dates,
            string datee,
            Ice.AsyncCallback callback,
            object cookie);

        Ice.AsyncResult begin_GetFeeChangeItemList(
            string regNo,
            string dates,
            string datee,
            Ice.OptionalContext context,
            Ice.AsyncCallback callback,
            object cookie);

        System.Collections.Generic.List<FeeChangeItemInfo> end_GetFeeChangeItemList(Ice.AsyncResult asyncResult);

        FeeChangeItemPageResult GetFeeChangeItemPages(
            string regNo,
            string patientName,
            string itemName,
            string dates,
            string datee,
            int pageSize,
            int pageNo,
            int recordCount,
            int pageCount,
            string queryInfo,
            bool fromDBFlag,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        System.Threading.Tasks.Task<FeeChangeItemPageResult> GetFeeChangeItemPagesAsync(
            string regNo,
            string patientName,
            string itemName,
            string dates,
            string datee,
            int pageSize,
            int pageNo,
            int recordCount,
            int pageCount,
            string queryInfo,
            bool fromDBFlag,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken));
        Ice.AsyncResult<Callback_IHisRxService_GetFeeChangeItemPages> begin_GetFeeChangeItemPages(
            string regNo,
            string patientName,
            string itemName,
            string dates,
            string datee,
            int pageSize,
            int pageNo,
            int recordCount,
            int pageCount,
            string queryInfo,
            bool fromDBFlag,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        Ice.AsyncResult begin_GetFeeChangeItemPages(
            string regNo,
            string patientName,
            string itemName,
            string dates,
            string datee,
            int pageSize,
            int pageNo,
            int recordCount,
            int pageCount,
            string queryInfo,
            bool fromDBFlag,
            Ice.AsyncCallback callback,
            object cookie);

        Ice.AsyncResult begin_GetFeeChangeItemPages(
            string regNo,
            string patientName,
            string itemName,
            string dates,
            string datee,
            int pageSize,
            int pageNo,
            int recordCount,
            int pageCount,
            string queryInfo,
            bool fromDBFlag,
            Ice.OptionalContext context,
            Ice.AsyncCallback callback,
            object cookie);

        FeeChangeItemPageResult end_GetFeeChangeItemPages(Ice.AsyncResult asyncResult);

        System.Collections.Generic.List<RxChangeRecordInfo> GetRxChangeRecordsForToday(
            Ice.OptionalContext context = default(Ice.OptionalContext));

        System.Threading.Tasks.Task<System.Collections.Generic.List<RxChangeRecordInfo>> GetRxChangeRecordsForTodayAsync(
            Ice.OptionalContext context = default(Ice.OptionalContext),
            IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken));
        Ice.AsyncResult<Callback_IHisRxService_GetRxChangeRecordsForToday> begin_GetRxChangeRecordsForToday(
            Ice.OptionalContext context = default(Ice.OptionalContext));

        Ice.AsyncResult begin_GetRxChangeRecordsForToday(Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetRxChangeRecordsForToday(
            Ice.OptionalContext context,
            Ice.AsyncCallback callback,
            object cookie);

        System.Collections.Generic.List<RxChangeRecordInfo> end_GetRxChangeRecordsForToday(Ice.AsyncResult asyncResult);

        System.Collections.Generic.List<RxChangeRecordInfo> GetRxChangeRecordByRegNo(
            string regNo,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        System.Threading.Tasks.Task<System.Collections.Generic.List<RxChangeRecordInfo>> GetRxChangeRecordByRegNoAsync(
            string regNo,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken));
        Ice.AsyncResult<Callback_IHisRxService_GetRxChangeRecordByRegNo> begin_GetRxChangeRecordByRegNo(
            string regNo,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        Ice.AsyncResult begin_GetRxChangeRecordByRegNo(string regNo, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetRxChangeRecordByRegNo(
            string regNo,
            Ice.OptionalContext context,
            Ice.AsyncCallback callback,
            object cookie);

        System.Collections.Generic.List<RxChangeRecordInfo> end_GetRxChangeRecordByRegNo(Ice.AsyncResult asyncResult);

        RxChangeRecordInfo AddOrUpdateRxChangeRecord(
            string regNo,
            string changeTime,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        System.Threading.Tasks.Task<RxChangeRecordInfo> AddOrUpdateRxChangeRecordAsync(
            string regNo,
            string changeTime,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken));
        Ice.AsyncResult<Callback_IHisRxService_AddOrUpdateRxChangeRecord> begin_AddOrUpdateRxChangeRecord(
            string regNo,
            string changeTime,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        Ice.AsyncResult begin_AddOrUpdateRxChangeRecord(
            string regNo,
            string changeTime,
            Ice.AsyncCallback callback,
            object cookie);

        Ice.AsyncResult begin_AddOrUpdateRxChangeRecord(
            string regNo,
            string changeTime,
            Ice.OptionalContext context,
            Ice.AsyncCallback callback,
            object cookie);

        RxChangeRecordInfo end_AddOrUpdateRxChangeRecord(Ice.AsyncResult asyncResult);

        RxScanItemResult AddOrUpdateRxScanItem(
            RxScannedItemInfo scanItem,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        System.Threading.Tasks.Task<RxScanItemResult> AddOrUpdateRxScanItemAsync(
            RxScannedItemInfo scanItem,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken));
        Ice.AsyncResult<Callback_IHisRxService_AddOrUpdateRxScanItem> begin_AddOrUpdateRxScanItem(
            RxScannedItemInfo scanItem,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        Ice.AsyncResult begin_AddOrUpdateRxScanItem(
            RxScannedItemInfo scanItem,
            Ice.AsyncCallback callback,
            object cookie);

        Ice.AsyncResult begin_AddOrUpdateRxScanItem(
            RxScannedItemInfo scanItem,
            Ice.OptionalContext context,
            Ice.AsyncCallback callback,
            object cookie);

        RxScanItemResult end_AddOrUpdateRxScanItem(Ice.AsyncResult asyncResult);

        RpcResult SaveRxScanItems(
            System.Collections.Generic.List<RxScannedItemInfo> items,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        System.Threading.Tasks.Task<RpcResult> SaveRxScanItemsAsync(
            System.Collections.Generic.List<RxScannedItemInfo> items,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken));
        Ice.AsyncResult<Callback_IHisRxService_SaveRxScanItems> begin_SaveRxScanItems(
            System.Collections.Generic.List<RxScannedItemInfo> items,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        Ice.AsyncResult begin_SaveRxScanItems(
            System.Collections.Generic.List<RxScannedItemInfo> items,
            Ice.AsyncCallback callback,
            object cookie);

        Ice.AsyncResult begin_SaveRxScanItems(
            System.Collections.Generic.List<RxScannedItemInfo> items,
            Ice.OptionalContext context,
            Ice.AsyncCallback callback,
            object cookie);

        RpcResult end_SaveRxScanItems(Ice.AsyncResult asyncResult);

        RpcResult RemoveScanItem(int uid, Ice.OptionalContext context = default(Ice.OptionalContext));

        System.Threading.Tasks.Task<RpcResult> RemoveScanItemAsync(
            int uid,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken));
        Ice.AsyncResult<Callback_IHisRxService_RemoveScanItem> begin_RemoveScanItem(
            int uid,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        Ice.AsyncResult begin_RemoveScanItem(int uid, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_RemoveScanItem(
            int uid,
            Ice.OptionalContext context,
            Ice.AsyncCallback callback,
            object cookie);

        RpcResult end_RemoveScanItem(Ice.AsyncResult asyncResult);

        System.Collections.Generic.List<RxScannedItemInfo> GetRxScannedItemsByRxNo(
            string rxNo,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        System.Threading.Tasks.Task<System.Collections.Generic.List<RxScannedItemInfo>> GetRxScannedItemsByRxNoAsync(
            string rxNo,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken));
        Ice.AsyncResult<Callback_IHisRxService_GetRxScannedItemsByRxNo> begin_GetRxScannedItemsByRxNo(
            string rxNo,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        Ice.AsyncResult begin_GetRxScannedItemsByRxNo(string rxNo, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetRxScannedItemsByRxNo(
            string rxNo,
            Ice.OptionalContext context,
            Ice.AsyncCallback callback,
            object cookie);

        System.Collections.Generic.List<RxScannedItemInfo> end_GetRxScannedItemsByRxNo(Ice.AsyncResult asyncResult);

        System.Collections.Generic.List<RxScannedItemInfo> GetRxScannedItemsByRegNo(
            string regNo,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        System.Threading.Tasks.Task<System.Collections.Generic.List<RxScannedItemInfo>> GetRxScannedItemsByRegNoAsync(
            string regNo,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken));
        Ice.AsyncResult<Callback_IHisRxService_GetRxScannedItemsByRegNo> begin_GetRxScannedItemsByRegNo(
            string regNo,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        Ice.AsyncResult begin_GetRxScannedItemsByRegNo(string regNo, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetRxScannedItemsByRegNo(
            string regNo,
            Ice.OptionalContext context,
            Ice.AsyncCallback callback,
            object cookie);

        System.Collections.Generic.List<RxScannedItemInfo> end_GetRxScannedItemsByRegNo(Ice.AsyncResult asyncResult);

        PatientInfo GetPatientInfoByRegNo(
            string regNo,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        System.Threading.Tasks.Task<PatientInfo> GetPatientInfoByRegNoAsync(
            string regNo,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken));
        Ice.AsyncResult<Callback_IHisRxService_GetPatientInfoByRegNo> begin_GetPatientInfoByRegNo(
            string regNo,
            Ice.OptionalContext context = default(Ice.OptionalContext));

        Ice.AsyncResult begin_GetPatientInfoByRegNo(string regNo, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetPatientInfoByRegNo(
            string regNo,
            Ice.OptionalContext context,
            Ice.AsyncCallback callback,
            object cookie);

        PatientInfo end_GetPatientInfoByRegNo(Ice.AsyncResult asyncResult);
    }
}
