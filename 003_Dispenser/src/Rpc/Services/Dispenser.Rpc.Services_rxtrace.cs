/*
 * Defines the typed response callbacks for the Rx trace service operations. Each delegate receives
 * the operation's single result.
 */
namespace Dispenser.Rpc.Services
{
    /// <summary>
    /// GetRxDispenseInfo delivers a list of RxTraceCodeGroup, while GetRxDispenseInfo2 delivers one
    /// GetRxDispenseResult object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxTraceService_GetRxDispenseInfo(System.Collections.Generic.List<RxTraceCodeGroup> ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxTraceService_GetRxDispenseInfo2(GetRxDispenseResult ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxTraceService_GetRxTraceCodeUploadInfo(RxTraceCodeUploadPageResult ret);

    /// <summary>
    /// SaveRxTraceCodes has its own SaveTraceCodeResult type rather than RpcResult.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxTraceService_SaveRxTraceCodes(SaveTraceCodeResult ret);

    /// <summary>
    /// Both upload operations report through the same RpcResult shape.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxTraceService_UploadTraceCodes(RpcResult ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IHisRxTraceService_UploadTraceCodes2(RpcResult ret);
}
