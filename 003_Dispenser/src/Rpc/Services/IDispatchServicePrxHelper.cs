/*
 * Client-side proxy for the remote IDispatchService: it turns typed calls for dispatch windows,
 * the queue, prescription dispatch, voice calls and client registration into Ice requests and
 * decodes the replies. Each of the 17 operations comes in three styles: a blocking method, a
 * Task-returning method, and a begin_/end_ pair built on Ice.AsyncResult. All three styles funnel
 * into one private _iceI_X method per operation, which alone knows the operation name, the
 * argument order on the wire and how the reply is read. The static cast, read and write helpers
 * build instances of this class from untyped proxies or from a stream. The instance carries no
 * fields of its own, so all connection and endpoint state lives in the Ice.ObjectPrxHelperBase it
 * derives from.
 */
namespace Dispenser.Rpc.Services
{
    using __System = global::System;
    using __Microsoft = global::Microsoft;

    /// <summary>
    /// Sealed proxy class that adds the IDispatchServicePrx operations to the base Ice proxy. It is
    /// marked Serializable, and the constructor taking SerializationInfo goes with that, so .NET
    /// serialization can carry a proxy. ComVisible(false) keeps the type out of COM. Besides the
    /// static casts, code also gets instances from read, which copies a decoded proxy into a new
    /// instance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    [__System.Serializable]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class IDispatchServicePrxHelper : Ice.ObjectPrxHelperBase, IDispatchServicePrx
    {
        /// <summary>
        /// Type ids this proxy answers to. Only index 0 is read in this class, by ice_staticId, and
        /// the checkedCast overloads send that id to the server in ice_isA. The second entry is the
        /// root type that every Ice object implements. If the first string stops matching the
        /// server's servant type, every checkedCast returns null.
        /// </summary>
        private static readonly string[] _ids =
        {
            "::Dispenser::Rpc::Services::IDispatchService",
            "::Ice::Object"
        };

        /// <summary>
        /// Operation names sent on the wire. The server dispatches on these exact strings, so
        /// renaming a constant without the same change on the server side makes the call fail at
        /// dispatch. Each constant is also passed to the two-way checks and to AsyncResultI.check,
        /// so that error messages and begin_/end_ pairing name the right operation.
        /// </summary>
        private const string _GetDispatchWindowList_name = "GetDispatchWindowList";

        private const string _UpdateDispatchWindow_name = "UpdateDispatchWindow";

        private const string _NewDispatchWindow_name = "NewDispatchWindow";

        private const string _DeleteDispatchWindow_name = "DeleteDispatchWindow";

        private const string _GetQueueItemList_name = "GetQueueItemList";

        private const string _AddQueueItem_name = "AddQueueItem";

        private const string _DeleteQueueItemByNo_name = "DeleteQueueItemByNo";

        private const string _UpdateQueueItem_name = "UpdateQueueItem";

        private const string _ClearQueue_name = "ClearQueue";

        /// <summary>
        /// RxDispatch and RxDispatch2 are separate remote operations. They take the same four
        /// arguments in the same order and differ only in the class decoded from the reply.
        /// </summary>
        private const string _RxDispatch_name = "RxDispatch";

        private const string _RxDispatch2_name = "RxDispatch2";

        private const string _VoiceCall_name = "VoiceCall";

        private const string _RegisterDispatchClient_name = "RegisterDispatchClient";

        private const string _UnregisterDispatchClient_name = "UnregisterDispatchClient";

        private const string _GetDispatchQueueItemList_name = "GetDispatchQueueItemList";

        /// <summary>
        /// This is an application operation named "Ping" that carries a client id. It is not the
        /// base ice_ping call that Ice proxies provide.
        /// </summary>
        private const string _Ping_name = "Ping";

        private const string _NotifyRxRemoved_name = "NotifyRxRemoved";

        /// <summary>
        /// Used by the cast helpers and by read. The object has no target until iceCopyFrom fills
        /// in the reference of another proxy, so an instance made here alone has nothing to call.
        /// </summary>
        public IDispatchServicePrxHelper()
        {
        }

        /// <summary>
        /// Deserialization constructor required by the Serializable attribute. It hands everything
        /// to the base class, which restores the proxy state.
        /// </summary>
        public IDispatchServicePrxHelper(__System.Runtime.Serialization.SerializationInfo info,
                    __System.Runtime.Serialization.StreamingContext context) :
                base(info, context)
        {
        }

        /// <summary>
        /// Blocking form of GetDispatchWindowList. It starts the same Task path as
        /// GetDispatchWindowListAsync but passes no progress sink, an uncancellable token and
        /// synchronous = true, then blocks on Result until the reply has been decoded or the call
        /// has failed.
        /// </summary>
        public global::System.Collections.Generic.List<DispatchWindowInfo> GetDispatchWindowList(Ice.OptionalContext context = default)
        {
            try
            {
                // Task.Result wraps any failure in an AggregateException. Reading it here blocks
                // the calling thread, so calling this from a thread that the reply's completion
                // depends on would stall.
                return _iceI_GetDispatchWindowListAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                // Rethrows the single wrapped Ice or decoding exception, so callers of the
                // blocking API catch Ice.LocalException subclasses and similar types directly
                // instead of an AggregateException. Every blocking method in this class repeats
                // this pattern.
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Blocking update of one window. The DispatchWindowInfo is sent as an Ice class instance,
        /// not a struct, and the server's verdict comes back as an RpcResult object, which may be
        /// null if the server returns a null reference.
        /// </summary>
        public RpcResult UpdateDispatchWindow(DispatchWindowInfo window, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_UpdateDispatchWindowAsync(window, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Blocking create. It sends a DispatchWindowInfo and receives an RpcIntResult, whose
        /// integer payload is the server's answer for the new window; what that number means is
        /// defined on the server.
        /// </summary>
        public RpcIntResult NewDispatchWindow(DispatchWindowInfo window, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_NewDispatchWindowAsync(window, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Blocking delete by integer id. The id goes on the wire as a plain 4-byte int, so any int
        /// value, including 0 and negatives, is sent unchanged, and the server decides what happens
        /// for an unknown id.
        /// </summary>
        public RpcResult DeleteDispatchWindow(int windowId, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_DeleteDispatchWindowAsync(windowId, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Blocking fetch of the whole queue, decoded by DispQueueItemListHelper.
        /// GetDispatchQueueItemList below is the variant filtered by window id.
        /// </summary>
        public global::System.Collections.Generic.List<DispQueueItem> GetQueueItemList(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetQueueItemListAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Blocking add of one DispQueueItem, sent as a class instance. The RpcResult reports
        /// success or failure from the server; a server-side rejection comes back in that object
        /// and is not raised as an exception here.
        /// </summary>
        public RpcResult AddQueueItem(DispQueueItem item, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_AddQueueItemAsync(item, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Blocking delete of one queue item. Only the int id is sent; the server does the lookup.
        /// </summary>
        public RpcResult DeleteQueueItemByNo(int itemId, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_DeleteQueueItemByNoAsync(itemId, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Blocking update of a queue item. The whole DispQueueItem object is sent, so fields the
        /// caller leaves unset are transmitted with whatever values the object holds.
        /// </summary>
        public RpcResult UpdateQueueItem(DispQueueItem item, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_UpdateQueueItemAsync(item, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Blocking call with no arguments. Its request body is empty, and only the RpcResult reply
        /// is decoded.
        /// </summary>
        public RpcResult ClearQueue(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_ClearQueueAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Blocking dispatch request with four arguments that are written in declaration order. The
        /// reply is an RpcIntResult.
        /// </summary>
        public RpcIntResult RxDispatch(string regNo, string PatientName, int windowId, string topic, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_RxDispatchAsync(regNo, PatientName, windowId, topic, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Same request as RxDispatch, but a different remote operation name and a reply decoded as
        /// RxDispatchResult. Switching a caller between the two also changes which server operation
        /// runs.
        /// </summary>
        public RxDispatchResult RxDispatch2(string regNo, string PatientName, int windowId, string topic, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_RxDispatch2Async(regNo, PatientName, windowId, topic, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Blocking voice-call request. The VoiceCallInfo travels as a class instance, and the
        /// reply is an RpcResult.
        /// </summary>
        public RpcResult VoiceCall(VoiceCallInfo callInfo, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_VoiceCallAsync(callInfo, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Blocking void operation. It uses Wait instead of Result because the Task carries no
        /// value. This operation skips the two-way check, so on a oneway proxy it returns once the
        /// request is handed off rather than after the server has answered.
        /// </summary>
        public void RegisterDispatchClient(string clientId, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_RegisterDispatchClientAsync(clientId, context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Counterpart of RegisterDispatchClient, sent the same way with a single client-id string
        /// and no reply payload.
        /// </summary>
        public void UnregisterDispatchClient(string clientId, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_UnregisterDispatchClientAsync(clientId, context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Blocking fetch of the queue items for one window id. The reply is decoded by the same
        /// list helper as GetQueueItemList.
        /// </summary>
        public global::System.Collections.Generic.List<DispQueueItem> GetDispatchQueueItemList(int windowId, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetDispatchQueueItemListAsync(windowId, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Blocking void call carrying the client id. Like the other void operations it has no
        /// two-way check, so a failure the server hits after receiving the request is only reported
        /// when the proxy is two-way.
        /// </summary>
        public void Ping(string clientId, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_PingAsync(clientId, context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Blocking void notification carrying a single string. The null reply reader means nothing
        /// is decoded even on a two-way proxy; completion only signals that the call finished.
        /// </summary>
        public void NotifyRxRemoved(string rxNo, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_NotifyRxRemovedAsync(rxNo, context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Task form for callers that await. synchronous = false tells the invocation that no
        /// thread is blocked on it. The IProgress&lt;bool&gt; sink receives the runtime's sent
        /// notification, and the token can cancel the pending invocation, which faults or cancels
        /// the returned Task.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<DispatchWindowInfo>> GetDispatchWindowListAsync(Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null, 
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_GetDispatchWindowListAsync(context, progress, cancel, false);
        }

        /// <summary>
        /// Shared entry for both the blocking and the Task forms. It validates the proxy, builds
        /// the Task-backed completion callback and starts the invocation, in that order.
        /// </summary>
        private global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<DispatchWindowInfo>> _iceI_GetDispatchWindowListAsync(Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Throws right away if this proxy is oneway or datagram, because a reply value cannot
            // come back over those modes. Nothing is sent in that case.
            iceCheckTwowayOnly(_GetDispatchWindowList_name);
            // The callback owns the TaskCompletionSource behind the returned Task. It forwards the
            // sent notification to progress and links the cancellation token to the invocation.
            IceInternal.OperationTaskCompletionCallback<global::System.Collections.Generic.List<DispatchWindowInfo>> completed = new IceInternal.OperationTaskCompletionCallback<global::System.Collections.Generic.List<DispatchWindowInfo>>(progress, cancel);
            // The request is started before the Task is returned, so by the time the caller sees
            // the Task the invocation is already under way or has already failed into it.
            _iceI_GetDispatchWindowList(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetDispatchWindowList(global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // Arguments to invoke, in order: wire operation name, Normal mode (not idempotent, so
            // the runtime does not retry automatically once the request may have reached the
            // server), default class encoding format, per-call context, the blocking flag, a
            // request writer (null because there are no arguments), a user-exception handler (null
            // because none is declared), and the reply reader.
            getOutgoingAsync<global::System.Collections.Generic.List<DispatchWindowInfo>>(completed).invoke(_GetDispatchWindowList_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context,
                synchronous, null,
                null,
                (Ice.InputStream istr) =>
                {
                    // The list helper decodes the sequence. Entries that are class instances may
                    // only be patched in later.
                    global::System.Collections.Generic.List<DispatchWindowInfo> ret = DispatchWindowListHelper.read(istr);
                    // Finishes decoding class instances whose data follows the main reply body.
                    // Returning before this call could hand back elements that have not yet been
                    // filled in.
                    istr.readPendingValues();
                    return ret;
                });
        }

        /// <summary>
        /// Task form of UpdateDispatchWindow. It only forwards with synchronous = false; all
        /// marshaling stays in _iceI_UpdateDispatchWindow.
        /// </summary>
        public global::System.Threading.Tasks.Task<RpcResult> UpdateDispatchWindowAsync(DispatchWindowInfo window, Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_UpdateDispatchWindowAsync(window, context, progress, cancel, false);
        }

        /// <summary>
        /// Parameters carry the iceP_ prefix in the private layer, which keeps them apart from
        /// locals such as ret and from the lambda parameters.
        /// </summary>
        private global::System.Threading.Tasks.Task<RpcResult> _iceI_UpdateDispatchWindowAsync(DispatchWindowInfo iceP_window,
            Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Same two-way guard as the other operations that return a value. The server's
            // RpcResult could not be delivered over a oneway proxy.
            iceCheckTwowayOnly(_UpdateDispatchWindow_name);
            IceInternal.OperationTaskCompletionCallback<RpcResult> completed = new IceInternal.OperationTaskCompletionCallback<RpcResult>(progress, cancel);
            _iceI_UpdateDispatchWindow(iceP_window, context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Builds the request for UpdateDispatchWindow. The same method is reused by the begin_
        /// path with a different callback, so changes to the wire format here affect all three call
        /// styles.
        /// </summary>
        private void _iceI_UpdateDispatchWindow(DispatchWindowInfo iceP_window, global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<RpcResult>(completed).invoke(_UpdateDispatchWindow_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // writeValue queues the object as a class instance and writes a reference to
                    // it, which is why writePendingValues must follow before the body is closed.
                    ostr.writeValue(iceP_window);
                    // Flushes the queued class instances into the request. Leaving this out would
                    // send a body whose references point at nothing.
                    ostr.writePendingValues();
                },
                null,
                (Ice.InputStream istr) =>
                {
                    // ret starts as null because readValue may only assign it through the callback
                    // after the instance data has been read.
                    RpcResult ret = null;
                    // readValue takes a callback rather than returning the value, because with
                    // class references the object may be complete only after pending values are
                    // read; the lambda stores whatever instance is finally produced.
                    istr.readValue<RpcResult>((RpcResult v) => { ret = v; });
                    // Resolves pending class data so the callback on the line above has run before
                    // ret is returned. A null reference on the wire leaves ret as null.
                    istr.readPendingValues();
                    return ret;
                });
        }

        /// <summary>
        /// Task form of NewDispatchWindow. The Task result is the RpcIntResult decoded in
        /// _iceI_NewDispatchWindow.
        /// </summary>
        public global::System.Threading.Tasks.Task<RpcIntResult> NewDispatchWindowAsync(DispatchWindowInfo window, Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_NewDispatchWindowAsync(window, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task<RpcIntResult> _iceI_NewDispatchWindowAsync(DispatchWindowInfo iceP_window,
            Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Two-way guard. The integer result of the create could not be returned on a oneway
            // proxy.
            iceCheckTwowayOnly(_NewDispatchWindow_name);
            IceInternal.OperationTaskCompletionCallback<RpcIntResult> completed = new IceInternal.OperationTaskCompletionCallback<RpcIntResult>(progress, cancel);
            _iceI_NewDispatchWindow(iceP_window, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_NewDispatchWindow(DispatchWindowInfo iceP_window, global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // Same shape as UpdateDispatchWindow, but the reply is read as RpcIntResult. If the
            // server sent a different class, readValue would fail to map it to that type rather
            // than silently convert it.
            getOutgoingAsync<RpcIntResult>(completed).invoke(_NewDispatchWindow_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // The window is written as a class instance, so a null DispatchWindowInfo is
                    // encoded as a null reference and the server receives null.
                    ostr.writeValue(iceP_window);
                    ostr.writePendingValues();
                },
                null,
                (Ice.InputStream istr) =>
                {
                    RpcIntResult ret = null;
                    istr.readValue<RpcIntResult>((RpcIntResult v) => { ret = v; });
                    istr.readPendingValues();
                    return ret;
                });
        }

        /// <summary>
        /// Task form of DeleteDispatchWindow, forwarding with synchronous = false.
        /// </summary>
        public global::System.Threading.Tasks.Task<RpcResult> DeleteDispatchWindowAsync(int windowId, Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_DeleteDispatchWindowAsync(windowId, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task<RpcResult> _iceI_DeleteDispatchWindowAsync(int iceP_windowId,
            Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Two-way guard for an operation whose only result is the RpcResult.
            iceCheckTwowayOnly(_DeleteDispatchWindow_name);
            IceInternal.OperationTaskCompletionCallback<RpcResult> completed = new IceInternal.OperationTaskCompletionCallback<RpcResult>(progress, cancel);
            _iceI_DeleteDispatchWindow(iceP_windowId, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_DeleteDispatchWindow(int iceP_windowId, global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // Request body is a single int. For windowId = 7 the body holds exactly the four
            // little-endian bytes of 7 and no class data.
            getOutgoingAsync<RpcResult>(completed).invoke(_DeleteDispatchWindow_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // No writePendingValues is needed here because no class instance was written.
                    ostr.writeInt(iceP_windowId);
                },
                null,
                (Ice.InputStream istr) =>
                {
                    RpcResult ret = null;
                    istr.readValue<RpcResult>((RpcResult v) => { ret = v; });
                    istr.readPendingValues();
                    return ret;
                });
        }

        /// <summary>
        /// Task form of GetQueueItemList, taking no arguments besides context, progress and
        /// cancellation.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<DispQueueItem>> GetQueueItemListAsync(Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null, 
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_GetQueueItemListAsync(context, progress, cancel, false);
        }

        /// <summary>
        /// Builds the list-typed completion callback and starts the call; the Task's result type
        /// must match the reader in _iceI_GetQueueItemList.
        /// </summary>
        private global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<DispQueueItem>> _iceI_GetQueueItemListAsync(Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Two-way guard, since the whole purpose of the call is the returned list.
            iceCheckTwowayOnly(_GetQueueItemList_name);
            IceInternal.OperationTaskCompletionCallback<global::System.Collections.Generic.List<DispQueueItem>> completed = new IceInternal.OperationTaskCompletionCallback<global::System.Collections.Generic.List<DispQueueItem>>(progress, cancel);
            _iceI_GetQueueItemList(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetQueueItemList(global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // Request writer is null because the operation has no arguments; only the context
            // travels with the request.
            getOutgoingAsync<global::System.Collections.Generic.List<DispQueueItem>>(completed).invoke(_GetQueueItemList_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context,
                synchronous, null,
                null,
                (Ice.InputStream istr) =>
                {
                    // DispQueueItemListHelper is shared with GetDispatchQueueItemList, so both
                    // calls decode queue items the same way.
                    global::System.Collections.Generic.List<DispQueueItem> ret = DispQueueItemListHelper.read(istr);
                    // Completes any class instances referenced from the list before it is
                    // returned.
                    istr.readPendingValues();
                    return ret;
                });
        }

        /// <summary>
        /// Task form of AddQueueItem.
        /// </summary>
        public global::System.Threading.Tasks.Task<RpcResult> AddQueueItemAsync(DispQueueItem item, Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_AddQueueItemAsync(item, context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry shared by AddQueueItem and AddQueueItemAsync, differing only in the
        /// synchronous flag.
        /// </summary>
        private global::System.Threading.Tasks.Task<RpcResult> _iceI_AddQueueItemAsync(DispQueueItem iceP_item,
            Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Two-way guard for the add operation.
            iceCheckTwowayOnly(_AddQueueItem_name);
            IceInternal.OperationTaskCompletionCallback<RpcResult> completed = new IceInternal.OperationTaskCompletionCallback<RpcResult>(progress, cancel);
            _iceI_AddQueueItem(iceP_item, context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Request for AddQueueItem: one class instance out, one RpcResult back.
        /// </summary>
        private void _iceI_AddQueueItem(DispQueueItem iceP_item, global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<RpcResult>(completed).invoke(_AddQueueItem_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // Writes the item as a class reference, and the line after flushes its data.
                    // Removing either call breaks the request.
                    ostr.writeValue(iceP_item);
                    ostr.writePendingValues();
                },
                null,
                (Ice.InputStream istr) =>
                {
                    // Reads the RpcResult through a callback, then flushes pending values before
                    // returning, the same as for the other class-typed replies.
                    RpcResult ret = null;
                    istr.readValue<RpcResult>((RpcResult v) => { ret = v; });
                    istr.readPendingValues();
                    return ret;
                });
        }

        /// <summary>
        /// Task form of DeleteQueueItemByNo.
        /// </summary>
        public global::System.Threading.Tasks.Task<RpcResult> DeleteQueueItemByNoAsync(int itemId, Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_DeleteQueueItemByNoAsync(itemId, context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry for delete by number. The int is passed through untouched.
        /// </summary>
        private global::System.Threading.Tasks.Task<RpcResult> _iceI_DeleteQueueItemByNoAsync(int iceP_itemId,
            Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Two-way guard.
            iceCheckTwowayOnly(_DeleteQueueItemByNo_name);
            IceInternal.OperationTaskCompletionCallback<RpcResult> completed = new IceInternal.OperationTaskCompletionCallback<RpcResult>(progress, cancel);
            _iceI_DeleteQueueItemByNo(iceP_itemId, context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Sends only the item id. For itemId = 42 the body is the four bytes of 42.
        /// </summary>
        private void _iceI_DeleteQueueItemByNo(int iceP_itemId, global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<RpcResult>(completed).invoke(_DeleteQueueItemByNo_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // A plain int write, so no pending-value flush follows.
                    ostr.writeInt(iceP_itemId);
                },
                null,
                (Ice.InputStream istr) =>
                {
                    RpcResult ret = null;
                    istr.readValue<RpcResult>((RpcResult v) => { ret = v; });
                    istr.readPendingValues();
                    return ret;
                });
        }

        /// <summary>
        /// Task form of UpdateQueueItem.
        /// </summary>
        public global::System.Threading.Tasks.Task<RpcResult> UpdateQueueItemAsync(DispQueueItem item, Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_UpdateQueueItemAsync(item, context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry for UpdateQueueItem.
        /// </summary>
        private global::System.Threading.Tasks.Task<RpcResult> _iceI_UpdateQueueItemAsync(DispQueueItem iceP_item,
            Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Two-way guard.
            iceCheckTwowayOnly(_UpdateQueueItem_name);
            IceInternal.OperationTaskCompletionCallback<RpcResult> completed = new IceInternal.OperationTaskCompletionCallback<RpcResult>(progress, cancel);
            _iceI_UpdateQueueItem(iceP_item, context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Request is identical in shape to AddQueueItem; only the operation name differs, and that
        /// name decides which server handler runs.
        /// </summary>
        private void _iceI_UpdateQueueItem(DispQueueItem iceP_item, global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<RpcResult>(completed).invoke(_UpdateQueueItem_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // The item's full class data is written, followed by the pending-value flush
                    // on the next line.
                    ostr.writeValue(iceP_item);
                    ostr.writePendingValues();
                },
                null,
                (Ice.InputStream istr) =>
                {
                    RpcResult ret = null;
                    istr.readValue<RpcResult>((RpcResult v) => { ret = v; });
                    istr.readPendingValues();
                    return ret;
                });
        }

        /// <summary>
        /// Task form of ClearQueue, with no operation arguments.
        /// </summary>
        public global::System.Threading.Tasks.Task<RpcResult> ClearQueueAsync(Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null, 
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_ClearQueueAsync(context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry for ClearQueue.
        /// </summary>
        private global::System.Threading.Tasks.Task<RpcResult> _iceI_ClearQueueAsync(Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Two-way guard; the caller gets the server's RpcResult for the clear.
            iceCheckTwowayOnly(_ClearQueue_name);
            IceInternal.OperationTaskCompletionCallback<RpcResult> completed = new IceInternal.OperationTaskCompletionCallback<RpcResult>(progress, cancel);
            _iceI_ClearQueue(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_ClearQueue(global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // Both the request writer and the user-exception handler are null: the body is empty,
            // and only the reply is decoded.
            getOutgoingAsync<RpcResult>(completed).invoke(_ClearQueue_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context,
                synchronous,
                null,
                null,
                (Ice.InputStream istr) =>
                {
                    // Reply handling is the same as the other RpcResult operations: start with
                    // null, assign in the callback, resolve pending values, return.
                    RpcResult ret = null;
                    istr.readValue<RpcResult>((RpcResult v) => { ret = v; });
                    istr.readPendingValues();
                    return ret;
                });
        }

        /// <summary>
        /// Task form of RxDispatch with the four business arguments.
        /// </summary>
        public global::System.Threading.Tasks.Task<RpcIntResult> RxDispatchAsync(string regNo, string PatientName, int windowId, string topic, Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_RxDispatchAsync(regNo, PatientName, windowId, topic, context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry for RxDispatch. Argument order here must match the order in which they are
        /// written below.
        /// </summary>
        private global::System.Threading.Tasks.Task<RpcIntResult> _iceI_RxDispatchAsync(string iceP_regNo,
            string iceP_PatientName,
            int iceP_windowId,
            string iceP_topic,
            Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Two-way guard, since the RpcIntResult is the point of the call.
            iceCheckTwowayOnly(_RxDispatch_name);
            IceInternal.OperationTaskCompletionCallback<RpcIntResult> completed = new IceInternal.OperationTaskCompletionCallback<RpcIntResult>(progress, cancel);
            _iceI_RxDispatch(iceP_regNo, iceP_PatientName, iceP_windowId, iceP_topic, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_RxDispatch(string iceP_regNo, string iceP_PatientName, int iceP_windowId, string iceP_topic, global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // The write order is the wire contract: regNo, PatientName, windowId, topic. Swapping
            // two string writes would still encode fine but hand the server the wrong values,
            // because strings carry no field names on the wire.
            getOutgoingAsync<RpcIntResult>(completed).invoke(_RxDispatch_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // Ice encodes a null string the same as an empty one, so passing null for
                    // regNo reaches the server as "". The same holds for PatientName and topic.
                    ostr.writeString(iceP_regNo);
                    ostr.writeString(iceP_PatientName);
                    // The window id sits between the strings as a 4-byte int. For ("R1", "A", 3,
                    // "t") the body is size-prefixed "R1", size-prefixed "A", the four bytes of 3,
                    // then size-prefixed "t".
                    ostr.writeInt(iceP_windowId);
                    ostr.writeString(iceP_topic);
                },
                null,
                (Ice.InputStream istr) =>
                {
                    RpcIntResult ret = null;
                    istr.readValue<RpcIntResult>((RpcIntResult v) => { ret = v; });
                    istr.readPendingValues();
                    return ret;
                });
        }

        /// <summary>
        /// Task form of RxDispatch2.
        /// </summary>
        public global::System.Threading.Tasks.Task<RxDispatchResult> RxDispatch2Async(string regNo, string PatientName, int windowId, string topic, Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_RxDispatch2Async(regNo, PatientName, windowId, topic, context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry for RxDispatch2. Its parameters match RxDispatch one for one.
        /// </summary>
        private global::System.Threading.Tasks.Task<RxDispatchResult> _iceI_RxDispatch2Async(string iceP_regNo,
            string iceP_PatientName,
            int iceP_windowId,
            string iceP_topic,
            Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Two-way guard on the RxDispatch2 operation name.
            iceCheckTwowayOnly(_RxDispatch2_name);
            IceInternal.OperationTaskCompletionCallback<RxDispatchResult> completed = new IceInternal.OperationTaskCompletionCallback<RxDispatchResult>(progress, cancel);
            _iceI_RxDispatch2(iceP_regNo, iceP_PatientName, iceP_windowId, iceP_topic, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_RxDispatch2(string iceP_regNo, string iceP_PatientName, int iceP_windowId, string iceP_topic, global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // The request body is written exactly as for RxDispatch. The result type passed to
            // getOutgoingAsync and the readValue type must both be RxDispatchResult, or the cast
            // in end_RxDispatch2 would not match.
            getOutgoingAsync<RxDispatchResult>(completed).invoke(_RxDispatch2_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    ostr.writeString(iceP_regNo);
                    ostr.writeString(iceP_PatientName);
                    ostr.writeInt(iceP_windowId);
                    ostr.writeString(iceP_topic);
                },
                null,
                (Ice.InputStream istr) =>
                {
                    // The reply class here is RxDispatchResult, not RpcIntResult. This is the only
                    // place where the two dispatch operations differ on the client side.
                    RxDispatchResult ret = null;
                    istr.readValue<RxDispatchResult>((RxDispatchResult v) => { ret = v; });
                    istr.readPendingValues();
                    return ret;
                });
        }

        /// <summary>
        /// Task form of VoiceCall.
        /// </summary>
        public global::System.Threading.Tasks.Task<RpcResult> VoiceCallAsync(VoiceCallInfo callInfo, Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_VoiceCallAsync(callInfo, context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry for VoiceCall.
        /// </summary>
        private global::System.Threading.Tasks.Task<RpcResult> _iceI_VoiceCallAsync(VoiceCallInfo iceP_callInfo,
            Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Two-way guard.
            iceCheckTwowayOnly(_VoiceCall_name);
            IceInternal.OperationTaskCompletionCallback<RpcResult> completed = new IceInternal.OperationTaskCompletionCallback<RpcResult>(progress, cancel);
            _iceI_VoiceCall(iceP_callInfo, context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// One class instance out, RpcResult back.
        /// </summary>
        private void _iceI_VoiceCall(VoiceCallInfo iceP_callInfo, global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<RpcResult>(completed).invoke(_VoiceCall_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // A null callInfo is sent as a null class reference, and the next line flushes
                    // any instance data.
                    ostr.writeValue(iceP_callInfo);
                    ostr.writePendingValues();
                },
                null,
                (Ice.InputStream istr) =>
                {
                    RpcResult ret = null;
                    istr.readValue<RpcResult>((RpcResult v) => { ret = v; });
                    istr.readPendingValues();
                    return ret;
                });
        }

        /// <summary>
        /// Returns a plain Task with no result; it completes when the runtime reports the
        /// invocation done.
        /// </summary>
        public global::System.Threading.Tasks.Task RegisterDispatchClientAsync(string clientId, Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_RegisterDispatchClientAsync(clientId, context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry for RegisterDispatchClient. It has no iceCheckTwowayOnly call, so it also
        /// works through oneway or datagram proxies.
        /// </summary>
        private global::System.Threading.Tasks.Task _iceI_RegisterDispatchClientAsync(string iceP_clientId,
            Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Typed as object because there is no return value. The Task completes with null and
            // is exposed as a non-generic Task.
            IceInternal.OperationTaskCompletionCallback<object> completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_RegisterDispatchClient(iceP_clientId, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_RegisterDispatchClient(string iceP_clientId, global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // Both the user-exception handler and the reply reader are null, because the operation
            // returns nothing and declares no user exceptions.
            getOutgoingAsync<object>(completed).invoke(_RegisterDispatchClient_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // Only the client id is written. null is sent as an empty string.
                    ostr.writeString(iceP_clientId);
                },
                null,
                null);
        }

        /// <summary>
        /// Task form of UnregisterDispatchClient.
        /// </summary>
        public global::System.Threading.Tasks.Task UnregisterDispatchClientAsync(string clientId, Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_UnregisterDispatchClientAsync(clientId, context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry without a two-way guard, like the other void operations.
        /// </summary>
        private global::System.Threading.Tasks.Task _iceI_UnregisterDispatchClientAsync(string iceP_clientId,
            Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Object-typed completion, since there is no result to decode.
            IceInternal.OperationTaskCompletionCallback<object> completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_UnregisterDispatchClient(iceP_clientId, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_UnregisterDispatchClient(string iceP_clientId, global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // Same request shape as RegisterDispatchClient; only the operation name differs, so
            // the server can tell the two calls apart only by that string.
            getOutgoingAsync<object>(completed).invoke(_UnregisterDispatchClient_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    ostr.writeString(iceP_clientId);
                },
                null,
                null);
        }

        /// <summary>
        /// Task form of GetDispatchQueueItemList, filtered by window id.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<DispQueueItem>> GetDispatchQueueItemListAsync(int windowId, Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_GetDispatchQueueItemListAsync(windowId, context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry for the window-filtered queue fetch.
        /// </summary>
        private global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<DispQueueItem>> _iceI_GetDispatchQueueItemListAsync(int iceP_windowId,
            Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Two-way guard, since the list is the result.
            iceCheckTwowayOnly(_GetDispatchQueueItemList_name);
            IceInternal.OperationTaskCompletionCallback<global::System.Collections.Generic.List<DispQueueItem>> completed = new IceInternal.OperationTaskCompletionCallback<global::System.Collections.Generic.List<DispQueueItem>>(progress, cancel);
            _iceI_GetDispatchQueueItemList(iceP_windowId, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetDispatchQueueItemList(int iceP_windowId, global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // Sends only the window id and decodes the reply with the list helper shared with
            // GetQueueItemList.
            getOutgoingAsync<global::System.Collections.Generic.List<DispQueueItem>>(completed).invoke(_GetDispatchQueueItemList_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // The window id is the whole request body. For windowId = 0 the four zero
                    // bytes are still sent, so zero is not treated as "no filter" on the client
                    // side.
                    ostr.writeInt(iceP_windowId);
                },
                null,
                (Ice.InputStream istr) =>
                {
                    // Decodes the list and then resolves pending class values before returning,
                    // the same order as GetQueueItemList.
                    global::System.Collections.Generic.List<DispQueueItem> ret = DispQueueItemListHelper.read(istr);
                    istr.readPendingValues();
                    return ret;
                });
        }

        /// <summary>
        /// Task form of Ping.
        /// </summary>
        public global::System.Threading.Tasks.Task PingAsync(string clientId, Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null, 
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_PingAsync(clientId, context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry for Ping. There is no two-way guard, so Ping can be sent through a oneway
        /// proxy.
        /// </summary>
        private global::System.Threading.Tasks.Task _iceI_PingAsync(string iceP_clientId,
            Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Object-typed completion for a void operation.
            IceInternal.OperationTaskCompletionCallback<object> completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_Ping(iceP_clientId, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_Ping(string iceP_clientId, global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // Request carries the client id only; no reply is decoded.
            getOutgoingAsync<object>(completed).invoke(_Ping_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    ostr.writeString(iceP_clientId);
                },
                null,
                null);
        }

        /// <summary>
        /// Task form of NotifyRxRemoved.
        /// </summary>
        public global::System.Threading.Tasks.Task NotifyRxRemovedAsync(string rxNo, Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null, 
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_NotifyRxRemovedAsync(rxNo, context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry for NotifyRxRemoved, again without a two-way guard.
        /// </summary>
        private global::System.Threading.Tasks.Task _iceI_NotifyRxRemovedAsync(string iceP_rxNo,
            Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Object-typed completion; the Task finishes without a value.
            IceInternal.OperationTaskCompletionCallback<object> completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_NotifyRxRemoved(iceP_rxNo, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_NotifyRxRemoved(string iceP_rxNo, global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // Sends the single rxNo string; a null rxNo arrives at the server as an empty string.
            getOutgoingAsync<object>(completed).invoke(_NotifyRxRemoved_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    ostr.writeString(iceP_rxNo);
                },
                null,
                null);
        }

        /// <summary>
        /// Start of the begin_/end_ API for GetDispatchWindowList. This overload returns the typed
        /// AsyncResult so a response delegate can be attached, and passes null for both the generic
        /// callback and the cookie.
        /// </summary>
        public global::Ice.AsyncResult<Callback_IDispatchService_GetDispatchWindowList> begin_GetDispatchWindowList(Ice.OptionalContext context = default)
        {
            return begin_GetDispatchWindowList(context, null, null, false);
        }

        /// <summary>
        /// Overload for callers that use the untyped AsyncCallback and cookie. It supplies an empty
        /// OptionalContext, so no per-call context is set.
        /// </summary>
        public global::Ice.AsyncResult begin_GetDispatchWindowList(global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_GetDispatchWindowList(new Ice.OptionalContext(), completed, cookie);
        }

        /// <summary>
        /// Forwards to the private overload. The trailing false makes overload resolution pick the
        /// private five-argument method instead of calling itself.
        /// </summary>
        public global::Ice.AsyncResult begin_GetDispatchWindowList(Ice.OptionalContext context, global::Ice.AsyncCallback completed,
            object cookie)
        {
            return begin_GetDispatchWindowList(context, completed, cookie, false);
        }

        /// <summary>
        /// Must be given the AsyncResult returned by a begin_GetDispatchWindowList on this same
        /// proxy. It blocks until completion and then returns the list or rethrows the failure.
        /// </summary>
        public global::System.Collections.Generic.List<DispatchWindowInfo> end_GetDispatchWindowList(global::Ice.AsyncResult asyncResult)
        {
            // check verifies that the AsyncResult belongs to this proxy and this operation name.
            // Passing the result of another operation or of another proxy fails here instead of
            // producing a wrong cast below.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetDispatchWindowList_name);
            // wait blocks until the reply or failure arrives, and getResult either returns the
            // decoded list or throws the stored exception. The cast is valid because the private
            // begin_ method built the invocation with this result type.
            return ((IceInternal.OutgoingAsyncT<global::System.Collections.Generic.List<DispatchWindowInfo>>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Private begin_ that every public overload funnels into. It validates the proxy, builds
        /// the callback wrapper, and starts the same _iceI_ request used by the Task path.
        /// </summary>
        private global::Ice.AsyncResult<Callback_IDispatchService_GetDispatchWindowList> begin_GetDispatchWindowList(Ice.OptionalContext context,
            global::Ice.AsyncCallback completed,
            object cookie,
            bool synchronous)
        {
            // Rejects a non-twoway proxy before anything is sent, since end_GetDispatchWindowList
            // needs a reply to return.
            iceCheckAsyncTwowayOnly(_GetDispatchWindowList_name);
            // The wrapper is both the completion callback handed to the invocation and the
            // AsyncResult returned to the caller. Its first argument is the adapter that passes
            // the decoded value to a typed response delegate.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_GetDispatchWindowList, global::System.Collections.Generic.List<DispatchWindowInfo>> wrapper =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_GetDispatchWindowList, global::System.Collections.Generic.List<DispatchWindowInfo>>(
                    (cb, ret) =>
                    {
                        // cb is null when the caller attached no typed response delegate, for
                        // example when only the generic AsyncCallback was given. Skipping the call
                        // avoids a NullReferenceException on completion.
                        if(cb != null)
                        {
                            cb.Invoke(ret);
                        }
                    }, this, _GetDispatchWindowList_name, cookie, completed);
            // Reuses the same marshaling method as the blocking and Task forms, so the wire format
            // is identical in all three styles.
            _iceI_GetDispatchWindowList(context, synchronous, wrapper);
            // Returned after the invocation has started. If it already finished, callbacks added
            // later still run once, as the AsyncResult handles late registration.
            return wrapper;
        }

        /// <summary>
        /// Typed begin_ for UpdateDispatchWindow. Pair it with end_UpdateDispatchWindow to obtain
        /// the RpcResult.
        /// </summary>
        public global::Ice.AsyncResult<Callback_IDispatchService_UpdateDispatchWindow> begin_UpdateDispatchWindow(DispatchWindowInfo window, Ice.OptionalContext context = default)
        {
            return begin_UpdateDispatchWindow(window, context, null, null, false);
        }

        /// <summary>
        /// Untyped overload with a callback and cookie; it uses an empty context.
        /// </summary>
        public global::Ice.AsyncResult begin_UpdateDispatchWindow(DispatchWindowInfo window, global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_UpdateDispatchWindow(window, new Ice.OptionalContext(), completed, cookie);
        }

        public global::Ice.AsyncResult begin_UpdateDispatchWindow(DispatchWindowInfo window, Ice.OptionalContext context, global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_UpdateDispatchWindow(window, context, completed, cookie, false);
        }

        /// <summary>
        /// Blocks until the update completes, then returns the RpcResult or throws. Only valid for
        /// an AsyncResult from begin_UpdateDispatchWindow on this proxy.
        /// </summary>
        public RpcResult end_UpdateDispatchWindow(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _UpdateDispatchWindow_name);
            return ((IceInternal.OutgoingAsyncT<RpcResult>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Private begin_ for UpdateDispatchWindow: guard, wrapper, invocation, return.
        /// </summary>
        private global::Ice.AsyncResult<Callback_IDispatchService_UpdateDispatchWindow> begin_UpdateDispatchWindow(DispatchWindowInfo iceP_window,
            Ice.OptionalContext context,
            global::Ice.AsyncCallback completed,
            object cookie,
            bool synchronous)
        {
            // Two-way guard for the AsyncResult path of the update.
            iceCheckAsyncTwowayOnly(_UpdateDispatchWindow_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_UpdateDispatchWindow, RpcResult> wrapper =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_UpdateDispatchWindow, RpcResult>(
                    (cb, ret) =>
                    {
                        // The typed delegate receives the RpcResult, which may be null if the
                        // server sent a null reference.
                        if(cb != null)
                        {
                            cb.Invoke(ret);
                        }
                    }, this, _UpdateDispatchWindow_name, cookie, completed);
            // Same request writer as UpdateDispatchWindowAsync.
            _iceI_UpdateDispatchWindow(iceP_window, context, synchronous, wrapper);
            return wrapper;
        }

        /// <summary>
        /// Typed begin_ for NewDispatchWindow; the delegate and end_ return an RpcIntResult.
        /// </summary>
        public global::Ice.AsyncResult<Callback_IDispatchService_NewDispatchWindow> begin_NewDispatchWindow(DispatchWindowInfo window, Ice.OptionalContext context = default)
        {
            return begin_NewDispatchWindow(window, context, null, null, false);
        }

        public global::Ice.AsyncResult begin_NewDispatchWindow(DispatchWindowInfo window, global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_NewDispatchWindow(window, new Ice.OptionalContext(), completed, cookie);
        }

        public global::Ice.AsyncResult begin_NewDispatchWindow(DispatchWindowInfo window, Ice.OptionalContext context, global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_NewDispatchWindow(window, context, completed, cookie, false);
        }

        /// <summary>
        /// Casts to OutgoingAsyncT of RpcIntResult; this matches only because the private begin_
        /// used that type argument.
        /// </summary>
        public RpcIntResult end_NewDispatchWindow(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _NewDispatchWindow_name);
            return ((IceInternal.OutgoingAsyncT<RpcIntResult>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Private begin_ for NewDispatchWindow.
        /// </summary>
        private global::Ice.AsyncResult<Callback_IDispatchService_NewDispatchWindow> begin_NewDispatchWindow(DispatchWindowInfo iceP_window,
            Ice.OptionalContext context,
            global::Ice.AsyncCallback completed,
            object cookie,
            bool synchronous)
        {
            // Two-way guard.
            iceCheckAsyncTwowayOnly(_NewDispatchWindow_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_NewDispatchWindow, RpcIntResult> wrapper =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_NewDispatchWindow, RpcIntResult>(
                    (cb, ret) =>
                    {
                        if(cb != null)
                        {
                            cb.Invoke(ret);
                        }
                    }, this, _NewDispatchWindow_name, cookie, completed);
            // Starts the same create request used by the other call styles.
            _iceI_NewDispatchWindow(iceP_window, context, synchronous, wrapper);
            return wrapper;
        }

        /// <summary>
        /// Typed begin_ for DeleteDispatchWindow by integer id.
        /// </summary>
        public global::Ice.AsyncResult<Callback_IDispatchService_DeleteDispatchWindow> begin_DeleteDispatchWindow(int windowId, Ice.OptionalContext context = default)
        {
            return begin_DeleteDispatchWindow(windowId, context, null, null, false);
        }

        public global::Ice.AsyncResult begin_DeleteDispatchWindow(int windowId, global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_DeleteDispatchWindow(windowId, new Ice.OptionalContext(), completed, cookie);
        }

        public global::Ice.AsyncResult begin_DeleteDispatchWindow(int windowId, Ice.OptionalContext context, global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_DeleteDispatchWindow(windowId, context, completed, cookie, false);
        }

        /// <summary>
        /// Returns the server's RpcResult for the delete once the call completes.
        /// </summary>
        public RpcResult end_DeleteDispatchWindow(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _DeleteDispatchWindow_name);
            return ((IceInternal.OutgoingAsyncT<RpcResult>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Private begin_ for DeleteDispatchWindow.
        /// </summary>
        private global::Ice.AsyncResult<Callback_IDispatchService_DeleteDispatchWindow> begin_DeleteDispatchWindow(int iceP_windowId,
            Ice.OptionalContext context,
            global::Ice.AsyncCallback completed,
            object cookie,
            bool synchronous)
        {
            // Two-way guard.
            iceCheckAsyncTwowayOnly(_DeleteDispatchWindow_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_DeleteDispatchWindow, RpcResult> wrapper =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_DeleteDispatchWindow, RpcResult>(
                    (cb, ret) =>
                    {
                        if(cb != null)
                        {
                            cb.Invoke(ret);
                        }
                    }, this, _DeleteDispatchWindow_name, cookie, completed);
            _iceI_DeleteDispatchWindow(iceP_windowId, context, synchronous, wrapper);
            return wrapper;
        }

        /// <summary>
        /// Typed begin_ for GetQueueItemList.
        /// </summary>
        public global::Ice.AsyncResult<Callback_IDispatchService_GetQueueItemList> begin_GetQueueItemList(Ice.OptionalContext context = default)
        {
            return begin_GetQueueItemList(context, null, null, false);
        }

        public global::Ice.AsyncResult begin_GetQueueItemList(global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_GetQueueItemList(new Ice.OptionalContext(), completed, cookie);
        }

        public global::Ice.AsyncResult begin_GetQueueItemList(Ice.OptionalContext context, global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_GetQueueItemList(context, completed, cookie, false);
        }

        /// <summary>
        /// Blocks for and returns the full queue list, or rethrows the failure.
        /// </summary>
        public global::System.Collections.Generic.List<DispQueueItem> end_GetQueueItemList(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetQueueItemList_name);
            return ((IceInternal.OutgoingAsyncT<global::System.Collections.Generic.List<DispQueueItem>>)result.OutgoingAsync).getResult(result.wait());
        }

        private global::Ice.AsyncResult<Callback_IDispatchService_GetQueueItemList> begin_GetQueueItemList(Ice.OptionalContext context,
            global::Ice.AsyncCallback completed,
            object cookie,
            bool synchronous)
        {
            // Two-way guard for the queue fetch.
            iceCheckAsyncTwowayOnly(_GetQueueItemList_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_GetQueueItemList, global::System.Collections.Generic.List<DispQueueItem>> wrapper =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_GetQueueItemList, global::System.Collections.Generic.List<DispQueueItem>>(
                    (cb, ret) =>
                    {
                        if(cb != null)
                        {
                            cb.Invoke(ret);
                        }
                    }, this, _GetQueueItemList_name, cookie, completed);
            // Same argument-free request as the other call styles.
            _iceI_GetQueueItemList(context, synchronous, wrapper);
            return wrapper;
        }

        /// <summary>
        /// Typed begin_ for AddQueueItem.
        /// </summary>
        public global::Ice.AsyncResult<Callback_IDispatchService_AddQueueItem> begin_AddQueueItem(DispQueueItem item, Ice.OptionalContext context = default)
        {
            return begin_AddQueueItem(item, context, null, null, false);
        }

        public global::Ice.AsyncResult begin_AddQueueItem(DispQueueItem item, global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_AddQueueItem(item, new Ice.OptionalContext(), completed, cookie);
        }

        public global::Ice.AsyncResult begin_AddQueueItem(DispQueueItem item, Ice.OptionalContext context, global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_AddQueueItem(item, context, completed, cookie, false);
        }

        /// <summary>
        /// Returns the RpcResult for the add.
        /// </summary>
        public RpcResult end_AddQueueItem(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _AddQueueItem_name);
            return ((IceInternal.OutgoingAsyncT<RpcResult>)result.OutgoingAsync).getResult(result.wait());
        }

        private global::Ice.AsyncResult<Callback_IDispatchService_AddQueueItem> begin_AddQueueItem(DispQueueItem iceP_item,
            Ice.OptionalContext context,
            global::Ice.AsyncCallback completed,
            object cookie,
            bool synchronous)
        {
            // Two-way guard.
            iceCheckAsyncTwowayOnly(_AddQueueItem_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_AddQueueItem, RpcResult> wrapper =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_AddQueueItem, RpcResult>(
                    (cb, ret) =>
                    {
                        if(cb != null)
                        {
                            cb.Invoke(ret);
                        }
                    }, this, _AddQueueItem_name, cookie, completed);
            _iceI_AddQueueItem(iceP_item, context, synchronous, wrapper);
            return wrapper;
        }

        /// <summary>
        /// Typed begin_ for DeleteQueueItemByNo.
        /// </summary>
        public global::Ice.AsyncResult<Callback_IDispatchService_DeleteQueueItemByNo> begin_DeleteQueueItemByNo(int itemId, Ice.OptionalContext context = default)
        {
            return begin_DeleteQueueItemByNo(itemId, context, null, null, false);
        }

        public global::Ice.AsyncResult begin_DeleteQueueItemByNo(int itemId, global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_DeleteQueueItemByNo(itemId, new Ice.OptionalContext(), completed, cookie);
        }

        public global::Ice.AsyncResult begin_DeleteQueueItemByNo(int itemId, Ice.OptionalContext context, global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_DeleteQueueItemByNo(itemId, context, completed, cookie, false);
        }

        /// <summary>
        /// Returns the RpcResult for the delete by number.
        /// </summary>
        public RpcResult end_DeleteQueueItemByNo(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _DeleteQueueItemByNo_name);
            return ((IceInternal.OutgoingAsyncT<RpcResult>)result.OutgoingAsync).getResult(result.wait());
        }

        private global::Ice.AsyncResult<Callback_IDispatchService_DeleteQueueItemByNo> begin_DeleteQueueItemByNo(int iceP_itemId,
            Ice.OptionalContext context,
            global::Ice.AsyncCallback completed,
            object cookie,
            bool synchronous)
        {
            // Two-way guard.
            iceCheckAsyncTwowayOnly(_DeleteQueueItemByNo_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_DeleteQueueItemByNo, RpcResult> wrapper =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_DeleteQueueItemByNo, RpcResult>(
                    (cb, ret) =>
                    {
                        if(cb != null)
                        {
                            cb.Invoke(ret);
                        }
                    }, this, _DeleteQueueItemByNo_name, cookie, completed);
            _iceI_DeleteQueueItemByNo(iceP_itemId, context, synchronous, wrapper);
            return wrapper;
        }

        /// <summary>
        /// Typed begin_ for UpdateQueueItem.
        /// </summary>
        public global::Ice.AsyncResult<Callback_IDispatchService_UpdateQueueItem> begin_UpdateQueueItem(DispQueueItem item, Ice.OptionalContext context = default)
        {
            return begin_UpdateQueueItem(item, context, null, null, false);
        }

        public global::Ice.AsyncResult begin_UpdateQueueItem(DispQueueItem item, global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_UpdateQueueItem(item, new Ice.OptionalContext(), completed, cookie);
        }

        public global::Ice.AsyncResult begin_UpdateQueueItem(DispQueueItem item, Ice.OptionalContext context, global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_UpdateQueueItem(item, context, completed, cookie, false);
        }

        /// <summary>
        /// Returns the RpcResult for the update.
        /// </summary>
        public RpcResult end_UpdateQueueItem(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _UpdateQueueItem_name);
            return ((IceInternal.OutgoingAsyncT<RpcResult>)result.OutgoingAsync).getResult(result.wait());
        }

        private global::Ice.AsyncResult<Callback_IDispatchService_UpdateQueueItem> begin_UpdateQueueItem(DispQueueItem iceP_item,
            Ice.OptionalContext context,
            global::Ice.AsyncCallback completed,
            object cookie,
            bool synchronous)
        {
            // Two-way guard.
            iceCheckAsyncTwowayOnly(_UpdateQueueItem_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_UpdateQueueItem, RpcResult> wrapper =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_UpdateQueueItem, RpcResult>(
                    (cb, ret) =>
                    {
                        if(cb != null)
                        {
                            cb.Invoke(ret);
                        }
                    }, this, _UpdateQueueItem_name, cookie, completed);
            _iceI_UpdateQueueItem(iceP_item, context, synchronous, wrapper);
            return wrapper;
        }

        /// <summary>
        /// Typed begin_ for ClearQueue, taking only an optional context.
        /// </summary>
        public global::Ice.AsyncResult<Callback_IDispatchService_ClearQueue> begin_ClearQueue(Ice.OptionalContext context = default)
        {
            return begin_ClearQueue(context, null, null, false);
        }

        public global::Ice.AsyncResult begin_ClearQueue(global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_ClearQueue(new Ice.OptionalContext(), completed, cookie);
        }

        public global::Ice.AsyncResult begin_ClearQueue(Ice.OptionalContext context, global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_ClearQueue(context, completed, cookie, false);
        }

        /// <summary>
        /// Returns the RpcResult for the clear.
        /// </summary>
        public RpcResult end_ClearQueue(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _ClearQueue_name);
            return ((IceInternal.OutgoingAsyncT<RpcResult>)result.OutgoingAsync).getResult(result.wait());
        }

        private global::Ice.AsyncResult<Callback_IDispatchService_ClearQueue> begin_ClearQueue(Ice.OptionalContext context,
            global::Ice.AsyncCallback completed,
            object cookie,
            bool synchronous)
        {
            // Two-way guard.
            iceCheckAsyncTwowayOnly(_ClearQueue_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_ClearQueue, RpcResult> wrapper =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_ClearQueue, RpcResult>(
                    (cb, ret) =>
                    {
                        if(cb != null)
                        {
                            cb.Invoke(ret);
                        }
                    }, this, _ClearQueue_name, cookie, completed);
            _iceI_ClearQueue(context, synchronous, wrapper);
            return wrapper;
        }

        /// <summary>
        /// Typed begin_ for RxDispatch with the four dispatch arguments.
        /// </summary>
        public global::Ice.AsyncResult<Callback_IDispatchService_RxDispatch> begin_RxDispatch(string regNo, string PatientName, int windowId, string topic, Ice.OptionalContext context = default)
        {
            return begin_RxDispatch(regNo, PatientName, windowId, topic, context, null, null, false);
        }

        public global::Ice.AsyncResult begin_RxDispatch(string regNo, string PatientName, int windowId, string topic, global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_RxDispatch(regNo, PatientName, windowId, topic, new Ice.OptionalContext(), completed, cookie);
        }

        public global::Ice.AsyncResult begin_RxDispatch(string regNo, string PatientName, int windowId, string topic, Ice.OptionalContext context, global::Ice.AsyncCallback completed,
            object cookie)
        {
            return begin_RxDispatch(regNo, PatientName, windowId, topic, context, completed, cookie, false);
        }

        /// <summary>
        /// Returns the RpcIntResult of the dispatch.
        /// </summary>
        public RpcIntResult end_RxDispatch(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _RxDispatch_name);
            return ((IceInternal.OutgoingAsyncT<RpcIntResult>)result.OutgoingAsync).getResult(result.wait());
        }

        private global::Ice.AsyncResult<Callback_IDispatchService_RxDispatch> begin_RxDispatch(string iceP_regNo,
            string iceP_PatientName,
            int iceP_windowId,
            string iceP_topic,
            Ice.OptionalContext context,
            global::Ice.AsyncCallback completed,
            object cookie,
            bool synchronous)
        {
            // Two-way guard.
            iceCheckAsyncTwowayOnly(_RxDispatch_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_RxDispatch, RpcIntResult> wrapper =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_RxDispatch, RpcIntResult>(
                    (cb, ret) =>
                    {
                        if(cb != null)
                        {
                            cb.Invoke(ret);
                        }
                    }, this, _RxDispatch_name, cookie, completed);
            // Sends the four arguments in the same order as the Task path.
            _iceI_RxDispatch(iceP_regNo, iceP_PatientName, iceP_windowId, iceP_topic, context, synchronous, wrapper);
            return wrapper;
        }

        /// <summary>
        /// Typed begin_ for RxDispatch2; the result type is RxDispatchResult.
        /// </summary>
        public global::Ice.AsyncResult<Callback_IDispatchService_RxDispatch2> begin_RxDispatch2(string regNo, string PatientName, int windowId, string topic, Ice.OptionalContext context = default)
        {
            return begin_RxDispatch2(regNo, PatientName, windowId, topic, context, null, null, false);
        }

        public global::Ice.AsyncResult begin_RxDispatch2(string regNo, string PatientName, int windowId, string topic, global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_RxDispatch2(regNo, PatientName, windowId, topic, new Ice.OptionalContext(), completed, cookie);
        }

        public global::Ice.AsyncResult begin_RxDispatch2(string regNo, string PatientName, int windowId, string topic, Ice.OptionalContext context, global::Ice.AsyncCallback completed,
            object cookie)
        {
            return begin_RxDispatch2(regNo, PatientName, windowId, topic, context, completed, cookie, false);
        }

        /// <summary>
        /// The cast targets RxDispatchResult. Passing an AsyncResult from begin_RxDispatch is
        /// stopped by the operation-name check on the line before.
        /// </summary>
        public RxDispatchResult end_RxDispatch2(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _RxDispatch2_name);
            return ((IceInternal.OutgoingAsyncT<RxDispatchResult>)result.OutgoingAsync).getResult(result.wait());
        }

        private global::Ice.AsyncResult<Callback_IDispatchService_RxDispatch2> begin_RxDispatch2(string iceP_regNo,
            string iceP_PatientName,
            int iceP_windowId,
            string iceP_topic,
            Ice.OptionalContext context,
            global::Ice.AsyncCallback completed,
            object cookie,
            bool synchronous)
        {
            // Two-way guard.
            iceCheckAsyncTwowayOnly(_RxDispatch2_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_RxDispatch2, RxDispatchResult> wrapper =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_RxDispatch2, RxDispatchResult>(
                    (cb, ret) =>
                    {
                        if(cb != null)
                        {
                            cb.Invoke(ret);
                        }
                    }, this, _RxDispatch2_name, cookie, completed);
            _iceI_RxDispatch2(iceP_regNo, iceP_PatientName, iceP_windowId, iceP_topic, context, synchronous, wrapper);
            return wrapper;
        }

        /// <summary>
        /// Typed begin_ for VoiceCall.
        /// </summary>
        public global::Ice.AsyncResult<Callback_IDispatchService_VoiceCall> begin_VoiceCall(VoiceCallInfo callInfo, Ice.OptionalContext context = default)
        {
            return begin_VoiceCall(callInfo, context, null, null, false);
        }

        public global::Ice.AsyncResult begin_VoiceCall(VoiceCallInfo callInfo, global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_VoiceCall(callInfo, new Ice.OptionalContext(), completed, cookie);
        }

        public global::Ice.AsyncResult begin_VoiceCall(VoiceCallInfo callInfo, Ice.OptionalContext context, global::Ice.AsyncCallback completed,
            object cookie)
        {
            return begin_VoiceCall(callInfo, context, completed, cookie, false);
        }

        /// <summary>
        /// Returns the RpcResult of the voice call.
        /// </summary>
        public RpcResult end_VoiceCall(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _VoiceCall_name);
            return ((IceInternal.OutgoingAsyncT<RpcResult>)result.OutgoingAsync).getResult(result.wait());
        }

        private global::Ice.AsyncResult<Callback_IDispatchService_VoiceCall> begin_VoiceCall(VoiceCallInfo iceP_callInfo,
            Ice.OptionalContext context,
            global::Ice.AsyncCallback completed,
            object cookie,
            bool synchronous)
        {
            // Two-way guard.
            iceCheckAsyncTwowayOnly(_VoiceCall_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_VoiceCall, RpcResult> wrapper =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_VoiceCall, RpcResult>(
                    (cb, ret) =>
                    {
                        if(cb != null)
                        {
                            cb.Invoke(ret);
                        }
                    }, this, _VoiceCall_name, cookie, completed);
            _iceI_VoiceCall(iceP_callInfo, context, synchronous, wrapper);
            return wrapper;
        }

        /// <summary>
        /// Typed begin_ for the void RegisterDispatchClient operation.
        /// </summary>
        public global::Ice.AsyncResult<Callback_IDispatchService_RegisterDispatchClient> begin_RegisterDispatchClient(string clientId, Ice.OptionalContext context = default)
        {
            return begin_RegisterDispatchClient(clientId, context, null, null, false);
        }

        public global::Ice.AsyncResult begin_RegisterDispatchClient(string clientId, global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_RegisterDispatchClient(clientId, new Ice.OptionalContext(), completed, cookie);
        }

        public global::Ice.AsyncResult begin_RegisterDispatchClient(string clientId, Ice.OptionalContext context, global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_RegisterDispatchClient(clientId, context, completed, cookie, false);
        }

        /// <summary>
        /// No value is returned, but getResult still runs so that a failed call throws here instead
        /// of being lost.
        /// </summary>
        public void end_RegisterDispatchClient(global::Ice.AsyncResult asyncResult)
        {
            // The object-typed cast matches the object type used in _iceI_RegisterDispatchClient.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _RegisterDispatchClient_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Private begin_ with no two-way guard, so the AsyncResult style also works over a oneway
        /// proxy for this operation.
        /// </summary>
        private global::Ice.AsyncResult<Callback_IDispatchService_RegisterDispatchClient> begin_RegisterDispatchClient(string iceP_clientId,
            Ice.OptionalContext context,
            global::Ice.AsyncCallback completed,
            object cookie,
            bool synchronous)
        {
            // Object-typed wrapper; the ret value is unused.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_RegisterDispatchClient, object> wrapper =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_RegisterDispatchClient, object>(
                    (cb, ret) =>
                    {
                        if(cb != null)
                        {
                            // The typed delegate for a void operation takes no arguments, so the
                            // decoded null is dropped.
                            cb.Invoke();
                        }
                    }, this, _RegisterDispatchClient_name, cookie, completed);
            _iceI_RegisterDispatchClient(iceP_clientId, context, synchronous, wrapper);
            return wrapper;
        }

        /// <summary>
        /// Typed begin_ for UnregisterDispatchClient.
        /// </summary>
        public global::Ice.AsyncResult<Callback_IDispatchService_UnregisterDispatchClient> begin_UnregisterDispatchClient(string clientId, Ice.OptionalContext context = default)
        {
            return begin_UnregisterDispatchClient(clientId, context, null, null, false);
        }

        public global::Ice.AsyncResult begin_UnregisterDispatchClient(string clientId, global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_UnregisterDispatchClient(clientId, new Ice.OptionalContext(), completed, cookie);
        }

        public global::Ice.AsyncResult begin_UnregisterDispatchClient(string clientId, Ice.OptionalContext context, global::Ice.AsyncCallback completed,
            object cookie)
        {
            return begin_UnregisterDispatchClient(clientId, context, completed, cookie, false);
        }

        /// <summary>
        /// Waits and surfaces any failure; nothing is returned.
        /// </summary>
        public void end_UnregisterDispatchClient(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _UnregisterDispatchClient_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Private begin_ without a two-way guard.
        /// </summary>
        private global::Ice.AsyncResult<Callback_IDispatchService_UnregisterDispatchClient> begin_UnregisterDispatchClient(string iceP_clientId,
            Ice.OptionalContext context,
            global::Ice.AsyncCallback completed,
            object cookie,
            bool synchronous)
        {
            IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_UnregisterDispatchClient, object> wrapper =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_UnregisterDispatchClient, object>(
                    (cb, ret) =>
                    {
                        if(cb != null)
                        {
                            // Parameterless delegate call, as for the other void operations.
                            cb.Invoke();
                        }
                    }, this, _UnregisterDispatchClient_name, cookie, completed);
            _iceI_UnregisterDispatchClient(iceP_clientId, context, synchronous, wrapper);
            return wrapper;
        }

        /// <summary>
        /// Typed begin_ for GetDispatchQueueItemList by window id.
        /// </summary>
        public global::Ice.AsyncResult<Callback_IDispatchService_GetDispatchQueueItemList> begin_GetDispatchQueueItemList(int windowId, Ice.OptionalContext context = default)
        {
            return begin_GetDispatchQueueItemList(windowId, context, null, null, false);
        }

        public global::Ice.AsyncResult begin_GetDispatchQueueItemList(int windowId, global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_GetDispatchQueueItemList(windowId, new Ice.OptionalContext(), completed, cookie);
        }

        public global::Ice.AsyncResult begin_GetDispatchQueueItemList(int windowId, Ice.OptionalContext context, global::Ice.AsyncCallback completed,
            object cookie)
        {
            return begin_GetDispatchQueueItemList(windowId, context, completed, cookie, false);
        }

        /// <summary>
        /// Returns the window's queue list once the reply is decoded.
        /// </summary>
        public global::System.Collections.Generic.List<DispQueueItem> end_GetDispatchQueueItemList(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetDispatchQueueItemList_name);
            return ((IceInternal.OutgoingAsyncT<global::System.Collections.Generic.List<DispQueueItem>>)result.OutgoingAsync).getResult(result.wait());
        }

        private global::Ice.AsyncResult<Callback_IDispatchService_GetDispatchQueueItemList> begin_GetDispatchQueueItemList(int iceP_windowId,
            Ice.OptionalContext context,
            global::Ice.AsyncCallback completed,
            object cookie,
            bool synchronous)
        {
            // Two-way guard.
            iceCheckAsyncTwowayOnly(_GetDispatchQueueItemList_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_GetDispatchQueueItemList, global::System.Collections.Generic.List<DispQueueItem>> wrapper =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_GetDispatchQueueItemList, global::System.Collections.Generic.List<DispQueueItem>>(
                    (cb, ret) =>
                    {
                        if(cb != null)
                        {
                            cb.Invoke(ret);
                        }
                    }, this, _GetDispatchQueueItemList_name, cookie, completed);
            // Same window-id request as the Task path.
            _iceI_GetDispatchQueueItemList(iceP_windowId, context, synchronous, wrapper);
            return wrapper;
        }

        /// <summary>
        /// Typed begin_ for the application-level Ping.
        /// </summary>
        public global::Ice.AsyncResult<Callback_IDispatchService_Ping> begin_Ping(string clientId, Ice.OptionalContext context = default)
        {
            return begin_Ping(clientId, context, null, null, false);
        }

        public global::Ice.AsyncResult begin_Ping(string clientId, global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_Ping(clientId, new Ice.OptionalContext(), completed, cookie);
        }

        public global::Ice.AsyncResult begin_Ping(string clientId, Ice.OptionalContext context, global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_Ping(clientId, context, completed, cookie, false);
        }

        /// <summary>
        /// Waits for completion and throws on failure; no value.
        /// </summary>
        public void end_Ping(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _Ping_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Private begin_ for Ping without a two-way guard.
        /// </summary>
        private global::Ice.AsyncResult<Callback_IDispatchService_Ping> begin_Ping(string iceP_clientId,
            Ice.OptionalContext context,
            global::Ice.AsyncCallback completed,
            object cookie,
            bool synchronous)
        {
            IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_Ping, object> wrapper =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_Ping, object>(
                    (cb, ret) =>
                    {
                        if(cb != null)
                        {
                            cb.Invoke();
                        }
                    }, this, _Ping_name, cookie, completed);
            _iceI_Ping(iceP_clientId, context, synchronous, wrapper);
            return wrapper;
        }

        /// <summary>
        /// Typed begin_ for NotifyRxRemoved.
        /// </summary>
        public global::Ice.AsyncResult<Callback_IDispatchService_NotifyRxRemoved> begin_NotifyRxRemoved(string rxNo, Ice.OptionalContext context = default)
        {
            return begin_NotifyRxRemoved(rxNo, context, null, null, false);
        }

        public global::Ice.AsyncResult begin_NotifyRxRemoved(string rxNo, global::Ice.AsyncCallback completed, object cookie)
        {
            return begin_NotifyRxRemoved(rxNo, new Ice.OptionalContext(), completed, cookie);
        }

        public global::Ice.AsyncResult begin_NotifyRxRemoved(string rxNo, Ice.OptionalContext context, global::Ice.AsyncCallback completed,
            object cookie)
        {
            return begin_NotifyRxRemoved(rxNo, context, completed, cookie, false);
        }

        /// <summary>
        /// Waits for completion and throws on failure; no value.
        /// </summary>
        public void end_NotifyRxRemoved(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _NotifyRxRemoved_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Private begin_ for NotifyRxRemoved without a two-way guard.
        /// </summary>
        private global::Ice.AsyncResult<Callback_IDispatchService_NotifyRxRemoved> begin_NotifyRxRemoved(string iceP_rxNo,
            Ice.OptionalContext context,
            global::Ice.AsyncCallback completed,
            object cookie,
            bool synchronous)
        {
            IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_NotifyRxRemoved, object> wrapper =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchService_NotifyRxRemoved, object>(
                    (cb, ret) =>
                    {
                        if(cb != null)
                        {
                            cb.Invoke();
                        }
                    }, this, _NotifyRxRemoved_name, cookie, completed);
            _iceI_NotifyRxRemoved(iceP_rxNo, context, synchronous, wrapper);
            return wrapper;
        }

        /// <summary>
        /// Typed cast that may ask the server. A proxy that already implements IDispatchServicePrx
        /// is returned as is, with no network call; otherwise an ice_isA round trip decides, and a
        /// remote "no" yields null.
        /// </summary>
        public static IDispatchServicePrx checkedCast(Ice.ObjectPrx b)
        {
            // A null input yields null, and no remote call is made.
            if(ReferenceEquals(b, null))
            {
                return null;
            }
            var prx = b as IDispatchServicePrx;
            if(prx == null)
            {
                // Remote type check using the first type id. Network or connection failures from
                // this call propagate to the caller; only a false answer turns into a null result.
                if(b.ice_isA(ice_staticId(), default(Ice.OptionalContext)))
                {
                    var h = new IDispatchServicePrxHelper();
                    // Copies the target reference into a fresh instance of this class, so the
                    // returned proxy points at the same object as b but exposes the typed
                    // operations.
                    h.iceCopyFrom(b);
                    prx = h;
                }
            }
            return prx;
        }

        /// <summary>
        /// Same as the overload above, but the ice_isA request carries the given context
        /// dictionary.
        /// </summary>
        public static IDispatchServicePrx checkedCast(Ice.ObjectPrx b, global::System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(ReferenceEquals(b, null))
            {
                return null;
            }
            var prx = b as IDispatchServicePrx;
            // The short-circuit keeps the remote check from running when b is already typed.
            if(prx == null && b.ice_isA(ice_staticId(), ctx))
            {
                var h = new IDispatchServicePrxHelper();
                h.iceCopyFrom(b);
                prx = h;
            }
            return prx;
        }

        /// <summary>
        /// Cast to a named facet of the object. Unlike the non-facet overloads, this one always
        /// calls ice_isA on the facet proxy, even if b is already typed.
        /// </summary>
        public static IDispatchServicePrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(ReferenceEquals(b, null))
            {
                return null;
            }
            // ice_facet returns a proxy to facet f of the same object; b itself is left unchanged.
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                // If the object exists but has no such facet, the server raises
                // FacetNotExistException, which the catch below turns into a null result.
                if(bb.ice_isA(ice_staticId(), default(Ice.OptionalContext)))
                {
                    var h = new IDispatchServicePrxHelper();
                    h.iceCopyFrom(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            // Reached when the facet does not implement the interface or does not exist. Other
            // exceptions are not caught and reach the caller.
            return null;
        }

        /// <summary>
        /// Facet cast with an explicit context for the ice_isA request; otherwise the same as the
        /// overload above.
        /// </summary>
        public static IDispatchServicePrx checkedCast(Ice.ObjectPrx b, string f, global::System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(ReferenceEquals(b, null))
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId(), ctx))
                {
                    var h = new IDispatchServicePrxHelper();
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
        /// Cast with no remote check. A proxy that is not already typed is wrapped unconditionally,
        /// so a mismatch shows up only when an operation is later invoked on the result.
        /// </summary>
        public static IDispatchServicePrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(ReferenceEquals(b, null))
            {
                return null;
            }
            // Reuses the existing instance when b already implements the interface, avoiding a
            // copy.
            var prx = b as IDispatchServicePrx;
            if(prx == null)
            {
                // Wraps b's reference in a new typed proxy without contacting the server.
                var h = new IDispatchServicePrxHelper();
                h.iceCopyFrom(b);
                prx = h;
            }
            return prx;
        }

        /// <summary>
        /// Facet variant of the unchecked cast. It always builds a new instance pointing at facet
        /// f, whether or not b was already typed.
        /// </summary>
        public static IDispatchServicePrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(ReferenceEquals(b, null))
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            var h = new IDispatchServicePrxHelper();
            h.iceCopyFrom(bb);
            return h;
        }

        /// <summary>
        /// Returns the first entry of _ids, which is the value checkedCast sends to the server.
        /// </summary>
        public static string ice_staticId()
        {
            return _ids[0];
        }
        
        /// <summary>
        /// Marshals the proxy reference into a stream; a null v writes a null proxy.
        /// </summary>
        public static void write(Ice.OutputStream ostr, IDispatchServicePrx v)
        {
            ostr.writeProxy(v);
        }
        
        /// <summary>
        /// Reads a proxy from a stream and wraps it in this class without any remote check, in the
        /// same way as uncheckedCast.
        /// </summary>
        public static IDispatchServicePrx read(Ice.InputStream istr)
        {
            Ice.ObjectPrx proxy = istr.readProxy();
            // A null proxy on the wire gives a null result; otherwise a new typed instance copies
            // the decoded reference.
            if(proxy != null)
            {
                var result = new IDispatchServicePrxHelper();
                result.iceCopyFrom(proxy);
                return result;
            }
            return null;
        }
    }
}
