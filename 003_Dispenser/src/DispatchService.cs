/*
 * Declares one callback delegate type for each named IDispatchClient and IDispatchService
 * operation; where there is a parameter, it carries that operation's return value as ret. The four
 * IDispatchClient delegates take no argument. So do the service's NotifyRxRemoved, Ping,
 * RegisterDispatchClient and UnregisterDispatchClient, so a handler of those learns only that the
 * call completed. The rest receive an RpcResult, an RpcIntResult, an RxDispatchResult, or a List
 * of DispQueueItem or DispatchWindowInfo.
 */
namespace Dispenser
{
    namespace Rpc
    {
        namespace Services
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDispatchClient_NotifyQueueClear();

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDispatchClient_NotifyQueueItemAdded();

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDispatchClient_NotifyQueueItemRemoved();

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDispatchClient_NotifyRxRemoved();

            /// <summary>
            /// AddQueueItem, ClearQueue, DeleteDispatchWindow, DeleteQueueItemByNo,
            /// UpdateDispatchWindow, UpdateQueueItem and VoiceCall all share this RpcResult
            /// signature, so one handler method can be converted to any of these delegate types.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDispatchService_AddQueueItem(RpcResult ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDispatchService_ClearQueue(RpcResult ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDispatchService_DeleteDispatchWindow(RpcResult ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDispatchService_DeleteQueueItemByNo(RpcResult ret);

            /// <summary>
            /// GetDispatchQueueItemList and GetQueueItemList both deliver a
            /// List&lt;DispQueueItem&gt;, so a single handler method fits either delegate; the
            /// handler still has to allow for an empty list.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDispatchService_GetDispatchQueueItemList(global::System.Collections.Generic.List<DispQueueItem> ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDispatchService_GetDispatchWindowList(global::System.Collections.Generic.List<DispatchWindowInfo> ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDispatchService_GetQueueItemList(global::System.Collections.Generic.List<DispQueueItem> ret);

            /// <summary>
            /// NewDispatchWindow reports through an RpcIntResult rather than an RpcResult, the same
            /// type that RxDispatch uses, so it needs its own handler signature.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDispatchService_NewDispatchWindow(RpcIntResult ret);

            /// <summary>
            /// This has the same no-argument shape as Callback_IDispatchClient_NotifyRxRemoved, but
            /// it is a distinct delegate type, so an instance of one cannot be assigned to the
            /// other; a lambda or method group converts to either.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDispatchService_NotifyRxRemoved();

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDispatchService_Ping();

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDispatchService_RegisterDispatchClient();

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDispatchService_RxDispatch(RpcIntResult ret);

            /// <summary>
            /// RxDispatch2 differs from RxDispatch only in its result type, RxDispatchResult
            /// instead of RpcIntResult, so a handler written for one cannot be passed where the
            /// other is expected.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDispatchService_RxDispatch2(RxDispatchResult ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDispatchService_UnregisterDispatchClient();

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDispatchService_UpdateDispatchWindow(RpcResult ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDispatchService_UpdateQueueItem(RpcResult ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDispatchService_VoiceCall(RpcResult ret);
        }
    }
}
