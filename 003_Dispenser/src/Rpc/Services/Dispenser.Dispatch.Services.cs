/*
 * Declares the server side of the dispatch service. A servant implements these operations to
 * manage dispatch windows, the dispatch queue, voice calls and dispatch client registration. Each
 * method takes an Ice.Current that describes the incoming request. It defaults to null, so the
 * servant can also be called directly in-process without an Ice dispatch. Results come back as
 * RpcResult, RpcIntResult, RxDispatchResult or lists, while the void operations give the caller
 * nothing back.
 */
namespace Dispenser.Rpc.Services
{
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public interface IDispatchServiceOperations_
    {
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        System.Collections.Generic.List<DispatchWindowInfo> GetDispatchWindowList(global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        RpcResult UpdateDispatchWindow(DispatchWindowInfo window, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        RpcIntResult NewDispatchWindow(DispatchWindowInfo window, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        RpcResult DeleteDispatchWindow(int windowId, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        System.Collections.Generic.List<DispQueueItem> GetQueueItemList(global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        RpcResult AddQueueItem(DispQueueItem item, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        RpcResult DeleteQueueItemByNo(int itemId, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        RpcResult UpdateQueueItem(DispQueueItem item, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        RpcResult ClearQueue(global::Ice.Current current = null);

        /// <summary>
        /// RxDispatch and RxDispatch2 take the same four arguments in the same order. They differ
        /// only in what they return: an RpcIntResult versus an RxDispatchResult.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        RpcIntResult RxDispatch(string regNo, string PatientName, int windowId, string topic, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        RxDispatchResult RxDispatch2(string regNo, string PatientName, int windowId, string topic, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        RpcResult VoiceCall(VoiceCallInfo callInfo, global::Ice.Current current = null);

        /// <summary>
        /// RegisterDispatchClient, UnregisterDispatchClient and Ping each take only a client id
        /// string and return nothing.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        void RegisterDispatchClient(string clientId, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        void UnregisterDispatchClient(string clientId, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        System.Collections.Generic.List<DispQueueItem> GetDispatchQueueItemList(int windowId, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        void Ping(string clientId, global::Ice.Current current = null);

        /// <summary>
        /// NotifyRxRemoved also appears on IDispatchClientOperations_ with the same string
        /// argument, so this notification name exists on both the service and the client interface.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        void NotifyRxRemoved(string rxNo, global::Ice.Current current = null);
    }
}
