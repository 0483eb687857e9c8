/*
 * Defines the typed response callbacks for the TV push and TV service operations. Push, ping,
 * registration and update operations return nothing, so their callbacks take no parameters and
 * only learn that the call completed. The query and edit operations hand their result to the
 * callback.
 */
namespace Dispenser.Rpc.Services
{
    /// <summary>
    /// ITvPushService and ITvService both declare a Ping, so each gets its own delegate type.
    /// Instances of the two are not interchangeable even though their signatures match.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ITvPushService_Ping();

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ITvPushService_PushDispenseQueueInfo();

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ITvPushService_PushPriceBoardInfo();

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ITvPushService_PushVoiceCallInfo();

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ITvPushService_SetTvInfo();

    /// <summary>
    /// DeleteTv, RefreshPriceBoardFromDrugs and SavePriceBoardItems report their outcome through
    /// RpcResult.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ITvService_DeleteTv(RpcResult ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ITvService_GetDispenseQueueInfo(System.Collections.Generic.List<RxQueueItemInfo> ret);

    /// <summary>
    /// GetOnlineTvList and GetTvList deliver the same List of TvInfo.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ITvService_GetOnlineTvList(System.Collections.Generic.List<TvInfo> ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ITvService_GetPriceBoardItems(System.Collections.Generic.List<PriceBoardItemInfo> ret);

    /// <summary>
    /// GetServerTime delivers the time as a string, so any parsing is left to the handler.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ITvService_GetServerTime(string ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ITvService_GetTvList(System.Collections.Generic.List<TvInfo> ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ITvService_Ping();

    /// <summary>
    /// ITvService's PushDispenseQueueInfo and PushQueueInfoToTv both return nothing, as does
    /// ITvPushService's PushDispenseQueueInfo.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ITvService_PushDispenseQueueInfo();

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ITvService_PushQueueInfoToTv();

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ITvService_PushVoiceCallInfoToTv();

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ITvService_RefreshPriceBoardFromDrugs(RpcResult ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ITvService_RegisterPushService();

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ITvService_SavePriceBoardItems(RpcResult ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ITvService_UpdateTvInfo();
}
