/*
 * Defines the typed response callbacks for the HIS login and HIS Rx service operations. Each
 * delegate's parameters mirror what its operation returns, so a handler attached to a typed
 * AsyncResult receives the decoded result directly. Operations with no result, such as Logout, get
 * a parameterless callback that only signals completion.
 */
namespace Dispenser.Rpc.Services
{
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisLoginService_Login(HisLoginResult ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisLoginService_Logout();

    /// <summary>
    /// AddOrUpdateRxChangeRecord hands back an RxChangeRecordInfo rather than an RpcResult, so its
    /// handler receives the record itself.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxService_AddOrUpdateRxChangeRecord(RxChangeRecordInfo ret);

    /// <summary>
    /// AddOrUpdateRxScanItem likewise has its own result type, RxScanItemResult, instead of the
    /// shared RpcResult.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxService_AddOrUpdateRxScanItem(RxScanItemResult ret);

    /// <summary>
    /// AddPrintRecord and AddPrintRecordEx report through the same RpcResult shape, so one handler
    /// method can serve both.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxService_AddPrintRecord(RpcResult ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxService_AddPrintRecordEx(RpcResult ret);

    /// <summary>
    /// List and Pages variants differ in shape: a List callback gets the whole List, while a Pages
    /// callback gets a single page result object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxService_GetFeeChangeItemList(System.Collections.Generic.List<FeeChangeItemInfo> ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxService_GetFeeChangeItemPages(FeeChangeItemPageResult ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxService_GetPatientInfoByRegNo(PatientInfo ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxService_GetPostedRxHeaders(System.Collections.Generic.List<RxHeader> ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxService_GetRxChangeRecordByRegNo(System.Collections.Generic.List<RxChangeRecordInfo> ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxService_GetRxChangeRecordsForToday(System.Collections.Generic.List<RxChangeRecordInfo> ret);

    /// <summary>
    /// GetRxFromDb yields RxHeaderEx items, whereas the other header queries yield RxHeader.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxService_GetRxFromDb(System.Collections.Generic.List<RxHeaderEx> ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxService_GetRxFullDiagnosisDesc(string ret);

    /// <summary>
    /// GetRxHeaderByNo delivers a list even though it looks up by a number, so its handler has to
    /// accept an empty list or several headers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxService_GetRxHeaderByNo(System.Collections.Generic.List<RxHeader> ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxService_GetRxHeaderPages(RxHeaderPageResult ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxService_GetRxItemsByRxNo(System.Collections.Generic.List<RxItem> ret);

    /// <summary>
    /// GetRxPrintInfo delivers a single RxHeader, while GetZYRxPrintInfo uses its own ZYRxPrintInfo
    /// type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxService_GetRxPrintInfo(RxHeader ret);

    /// <summary>
    /// The two scanned-item queries deliver the same List of RxScannedItemInfo, so a single handler
    /// body can serve both.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxService_GetRxScannedItemsByRegNo(System.Collections.Generic.List<RxScannedItemInfo> ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxService_GetRxScannedItemsByRxNo(System.Collections.Generic.List<RxScannedItemInfo> ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxService_GetRxUsage(RxUsage ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxService_GetUnPostedRxHeaders(System.Collections.Generic.List<RxHeader> ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxService_GetZYRxPrintInfo(ZYRxPrintInfo ret);

    /// <summary>
    /// IsRxPrinted delivers a bare bool with no accompanying message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxService_IsRxPrinted(bool ret);

    /// <summary>
    /// RemoveScanItem, RxDispense and SaveRxScanItems all report their outcome through RpcResult.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxService_RemoveScanItem(RpcResult ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxService_RxDispense(RpcResult ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxService_SaveRxScanItems(RpcResult ret);
}
