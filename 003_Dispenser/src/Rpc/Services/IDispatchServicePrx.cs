namespace Dispenser.Rpc.Services
{
    using Ice = global::Ice;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using _System = global::System;

    /// <summary>Defines the interface for calling remote operations on
    /// DispatchService.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public partial interface IDispatchServicePrx : Ice.ObjectPrx
    {
        /// <summary>
        /// Returns a list of all available dispatch windows with their configuration.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>The list of dispatch windows.</returns>
        List<DispatchWindowInfo> GetDispatchWindowList(Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Returns a list of all available dispatch windows with their configuration.
        /// </summary>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        Task<List<DispatchWindowInfo>> GetDispatchWindowListAsync(Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Starts the window-list request without blocking. The typed handle lets completion
        /// handlers be attached. The list is read by passing this same handle to
        /// end_GetDispatchWindowList.
        /// </summary>
        Ice.AsyncResult<Callback_IDispatchService_GetDispatchWindowList> begin_GetDispatchWindowList(Ice.OptionalContext context = default(Ice.OptionalContext));
        /// <summary>
        /// The callback runs once the request completes and receives the AsyncResult, whose
        /// AsyncState is the cookie given here. That is how caller state reaches the callback. Call
        /// end_GetDispatchWindowList inside the callback to get the list.
        /// </summary>
        Ice.AsyncResult begin_GetDispatchWindowList(Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Same as the callback overload above, but the given context entries are sent with this
        /// request.
        /// </summary>
        Ice.AsyncResult begin_GetDispatchWindowList(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Blocks until the request begun above finishes, then returns the windows or rethrows the
        /// exception the invocation ended with. A handle begun for another operation is rejected.
        /// </summary>
        List<DispatchWindowInfo> end_GetDispatchWindowList(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Updates an existing dispatch window configuration.
        /// </summary>
        /// <param name="window">The window configuration to update.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>RPC result indicating success/failure.</returns>
        RpcResult UpdateDispatchWindow(DispatchWindowInfo window, Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Updates an existing dispatch window configuration.
        /// </summary>
        /// <param name="window">The window configuration to update.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        Task<RpcResult> UpdateDispatchWindowAsync(DispatchWindowInfo window, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// The service's verdict on the update arrives only through end_UpdateDispatchWindow. A
        /// caller that begins the call and never ends it cannot tell whether the window changed.
        /// </summary>
        Ice.AsyncResult<Callback_IDispatchService_UpdateDispatchWindow> begin_UpdateDispatchWindow(DispatchWindowInfo window, Ice.OptionalContext context = default(Ice.OptionalContext));
        Ice.AsyncResult begin_UpdateDispatchWindow(DispatchWindowInfo window, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_UpdateDispatchWindow(DispatchWindowInfo window, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Returns the RpcResult of the update begun above. A transport or service exception
        /// surfaces here as a throw, not as a failed RpcResult.
        /// </summary>
        RpcResult end_UpdateDispatchWindow(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Creates a new dispatch window configuration.
        /// </summary>
        /// <param name="window">The window configuration to create.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>RPC result with the created window ID.</returns>
        RpcIntResult NewDispatchWindow(DispatchWindowInfo window, Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Creates a new dispatch window configuration.
        /// </summary>
        /// <param name="window">The window configuration to create.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        Task<RpcIntResult> NewDispatchWindowAsync(DispatchWindowInfo window, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// The new window's ID is known only once end_NewDispatchWindow returns. Any call that
        /// needs it, such as RxDispatch or DeleteDispatchWindow, must wait for that.
        /// </summary>
        Ice.AsyncResult<Callback_IDispatchService_NewDispatchWindow> begin_NewDispatchWindow(DispatchWindowInfo window, Ice.OptionalContext context = default(Ice.OptionalContext));
        Ice.AsyncResult begin_NewDispatchWindow(DispatchWindowInfo window, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_NewDispatchWindow(DispatchWindowInfo window, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Returns the RpcIntResult that carries the created window ID; throws instead if the
        /// invocation failed.
        /// </summary>
        RpcIntResult end_NewDispatchWindow(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Deletes an existing dispatch window configuration.
        /// </summary>
        /// <param name="windowId">The ID of the window to delete.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>RPC result indicating success/failure.</returns>
        RpcResult DeleteDispatchWindow(int windowId, Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Deletes an existing dispatch window configuration.
        /// </summary>
        /// <param name="windowId">The ID of the window to delete.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        Task<RpcResult> DeleteDispatchWindowAsync(int windowId, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Starts deleting the window with this ID. Whether the service found and removed it is
        /// reported in the RpcResult from end_DeleteDispatchWindow.
        /// </summary>
        Ice.AsyncResult<Callback_IDispatchService_DeleteDispatchWindow> begin_DeleteDispatchWindow(int windowId, Ice.OptionalContext context = default(Ice.OptionalContext));
        Ice.AsyncResult begin_DeleteDispatchWindow(int windowId, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_DeleteDispatchWindow(int windowId, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Must receive the handle from a begin_DeleteDispatchWindow overload. It blocks until the
        /// delete completes.
        /// </summary>
        RpcResult end_DeleteDispatchWindow(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Returns the complete dispatch queue with all queue items.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>List of all queue items in the system.</returns>
        List<DispQueueItem> GetQueueItemList(Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Returns the complete dispatch queue with all queue items.
        /// </summary>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        Task<List<DispQueueItem>> GetQueueItemListAsync(Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Starts fetching the whole queue across all windows. For a single window's items, use
        /// begin_GetDispatchQueueItemList instead of filtering this list.
        /// </summary>
        Ice.AsyncResult<Callback_IDispatchService_GetQueueItemList> begin_GetQueueItemList(Ice.OptionalContext context = default(Ice.OptionalContext));
        Ice.AsyncResult begin_GetQueueItemList(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetQueueItemList(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Returns the queue as it stood when the service answered. Items added or removed
        /// afterwards are not reflected.
        /// </summary>
        List<DispQueueItem> end_GetQueueItemList(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Adds a new item to the dispatch queue.
        /// </summary>
        /// <param name="item">The queue item to add.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>RPC result indicating success/failure.</returns>
        RpcResult AddQueueItem(DispQueueItem item, Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Adds a new item to the dispatch queue.
        /// </summary>
        /// <param name="item">The queue item to add.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        Task<RpcResult> AddQueueItemAsync(DispQueueItem item, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Starts adding the item. The item is in the queue only once end_AddQueueItem reports
        /// success. Until then, a concurrent GetQueueItemList may or may not include it.
        /// </summary>
        Ice.AsyncResult<Callback_IDispatchService_AddQueueItem> begin_AddQueueItem(DispQueueItem item, Ice.OptionalContext context = default(Ice.OptionalContext));
        Ice.AsyncResult begin_AddQueueItem(DispQueueItem item, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_AddQueueItem(DispQueueItem item, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// A failure reported in the RpcResult and a thrown exception both mean the item should not
        /// be assumed queued.
        /// </summary>
        RpcResult end_AddQueueItem(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Deletes a specific queue item by its ID.
        /// </summary>
        /// <param name="itemId">The ID of the queue item to delete.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>RPC result indicating success/failure.</returns>
        RpcResult DeleteQueueItemByNo(int itemId, Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Deletes a specific queue item by its ID.
        /// </summary>
        /// <param name="itemId">The ID of the queue item to delete.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        Task<RpcResult> DeleteQueueItemByNoAsync(int itemId, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Starts deleting the queue item with this ID. The result, including whether anything was
        /// removed, comes back through end_DeleteQueueItemByNo.
        /// </summary>
        Ice.AsyncResult<Callback_IDispatchService_DeleteQueueItemByNo> begin_DeleteQueueItemByNo(int itemId, Ice.OptionalContext context = default(Ice.OptionalContext));
        Ice.AsyncResult begin_DeleteQueueItemByNo(int itemId, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_DeleteQueueItemByNo(int itemId, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Blocks until the delete begun above completes, then returns its RpcResult or rethrows.
        /// </summary>
        RpcResult end_DeleteQueueItemByNo(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Updates an existing queue item with new information.
        /// </summary>
        /// <param name="item">The queue item to update.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>RPC result indicating success/failure.</returns>
        RpcResult UpdateQueueItem(DispQueueItem item, Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Updates an existing queue item with new information.
        /// </summary>
        /// <param name="item">The queue item to update.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        Task<RpcResult> UpdateQueueItemAsync(DispQueueItem item, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Starts replacing the stored queue item with the one passed here. The service's verdict
        /// comes from end_UpdateQueueItem.
        /// </summary>
        Ice.AsyncResult<Callback_IDispatchService_UpdateQueueItem> begin_UpdateQueueItem(DispQueueItem item, Ice.OptionalContext context = default(Ice.OptionalContext));
        Ice.AsyncResult begin_UpdateQueueItem(DispQueueItem item, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_UpdateQueueItem(DispQueueItem item, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Returns the RpcResult of the update. A thrown exception leaves the stored item's state
        /// unknown to the caller.
        /// </summary>
        RpcResult end_UpdateQueueItem(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Clears all items from the dispatch queue.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>RPC result indicating success/failure.</returns>
        RpcResult ClearQueue(Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Clears all items from the dispatch queue.
        /// </summary>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        Task<RpcResult> ClearQueueAsync(Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Clears every item in every window, not just one window's. If AddQueueItem is begun
        /// before end_ClearQueue returns, this interface gives no guarantee that the added item
        /// survives the clear.
        /// </summary>
        Ice.AsyncResult<Callback_IDispatchService_ClearQueue> begin_ClearQueue(Ice.OptionalContext context = default(Ice.OptionalContext));
        Ice.AsyncResult begin_ClearQueue(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_ClearQueue(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Returns once the clear has been answered. Only after this should the queue be treated as
        /// empty.
        /// </summary>
        RpcResult end_ClearQueue(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Dispatches a prescription (Rx) to a specific dispatch window.
        /// </summary>
        /// <param name="regNo">Registration number.</param>
        /// <param name="PatientName">Patient's name.</param>
        /// <param name="windowId">Dispatch window ID where the prescription should be sent.</param>
        /// <param name="topic">Topic of the dispatch.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>RPC result with an integer value.</returns>
        RpcIntResult RxDispatch(string regNo, string PatientName, int windowId, string topic, Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Dispatches a prescription (Rx) to a specific dispatch window.
        /// </summary>
        /// <param name="regNo">Registration number.</param>
        /// <param name="PatientName">Patient's name.</param>
        /// <param name="windowId">Dispatch window ID where the prescription should be sent.</param>
        /// <param name="topic">Topic of the dispatch.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        Task<RpcIntResult> RxDispatchAsync(string regNo, string PatientName, int windowId, string topic, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Starts sending the prescription to the window with this ID. The four arguments go in the
        /// same order as in RxDispatch.
        /// </summary>
        Ice.AsyncResult<Callback_IDispatchService_RxDispatch> begin_RxDispatch(string regNo, string PatientName, int windowId, string topic, Ice.OptionalContext context = default(Ice.OptionalContext));
        Ice.AsyncResult begin_RxDispatch(string regNo, string PatientName, int windowId, string topic, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_RxDispatch(string regNo, string PatientName, int windowId, string topic, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Returns the RpcIntResult for the dispatch begun above. It carries an integer only, so
        /// callers wanting the full outcome should use the RxDispatch2 pair.
        /// </summary>
        RpcIntResult end_RxDispatch(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Dispatches a prescription (Rx) to a dispatch window and returns the full dispatch result.
        /// </summary>
        /// <param name="regNo">Registration number.</param>
        /// <param name="PatientName">Patient's name.</param>
        /// <param name="windowId">Dispatch window ID.</param>
        /// <param name="topic">Topic of the dispatch.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>Detailed Rx dispatch result.</returns>
        RxDispatchResult RxDispatch2(string regNo, string PatientName, int windowId, string topic, Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Dispatches a prescription (Rx) to a dispatch window and returns the full dispatch result.
        /// </summary>
        /// <param name="regNo">Registration number.</param>
        /// <param name="PatientName">Patient's name.</param>
        /// <param name="windowId">Dispatch window ID.</param>
        /// <param name="topic">Topic of the dispatch.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        Task<RxDispatchResult> RxDispatch2Async(string regNo, string PatientName, int windowId, string topic, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Same arguments as begin_RxDispatch. The reply is the full RxDispatchResult rather than
        /// an RpcIntResult.
        /// </summary>
        Ice.AsyncResult<Callback_IDispatchService_RxDispatch2> begin_RxDispatch2(string regNo, string PatientName, int windowId, string topic, Ice.OptionalContext context = default(Ice.OptionalContext));
        Ice.AsyncResult begin_RxDispatch2(string regNo, string PatientName, int windowId, string topic, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_RxDispatch2(string regNo, string PatientName, int windowId, string topic, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Blocks until the dispatch completes, then returns the RxDispatchResult or rethrows.
        /// </summary>
        RxDispatchResult end_RxDispatch2(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Requests a voice call announcement.
        /// </summary>
        /// <param name="callInfo">Voice call information.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>RPC result indicating success/failure of the call.</returns>
        RpcResult VoiceCall(VoiceCallInfo callInfo, Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Requests a voice call announcement.
        /// </summary>
        /// <param name="callInfo">Voice call information.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        Task<RpcResult> VoiceCallAsync(VoiceCallInfo callInfo, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Starts the announcement request. Completion of end_VoiceCall means only that the service
        /// answered with an RpcResult; that result says whether the call succeeded.
        /// </summary>
        Ice.AsyncResult<Callback_IDispatchService_VoiceCall> begin_VoiceCall(VoiceCallInfo callInfo, Ice.OptionalContext context = default(Ice.OptionalContext));
        Ice.AsyncResult begin_VoiceCall(VoiceCallInfo callInfo, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_VoiceCall(VoiceCallInfo callInfo, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Returns the RpcResult of the voice call begun above.
        /// </summary>
        RpcResult end_VoiceCall(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Registers a dispatch client with the service.
        /// </summary>
        /// <param name="clientId">Unique identifier for the dispatch client.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        void RegisterDispatchClient(string clientId, Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Registers a dispatch client with the service.
        /// </summary>
        /// <param name="clientId">Unique identifier for the dispatch client.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        System.Threading.Tasks.Task RegisterDispatchClientAsync(string clientId, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// The operation returns nothing. Ending it still matters, because
        /// end_RegisterDispatchClient is the only place a failed registration shows up.
        /// </summary>
        Ice.AsyncResult<Callback_IDispatchService_RegisterDispatchClient> begin_RegisterDispatchClient(string clientId, Ice.OptionalContext context = default(Ice.OptionalContext));
        Ice.AsyncResult begin_RegisterDispatchClient(string clientId, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_RegisterDispatchClient(string clientId, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Returns nothing on success and rethrows on failure. Use the same clientId later for Ping
        /// and UnregisterDispatchClient.
        /// </summary>
        void end_RegisterDispatchClient(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Unregisters a dispatch client from the service.
        /// </summary>
        /// <param name="clientId">Unique identifier for the dispatch client.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        void UnregisterDispatchClient(string clientId, Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Unregisters a dispatch client from the service.
        /// </summary>
        /// <param name="clientId">Unique identifier for the dispatch client.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        System.Threading.Tasks.Task UnregisterDispatchClientAsync(string clientId, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Pass the clientId used when registering. The service has no other value here to match
        /// the client against.
        /// </summary>
        Ice.AsyncResult<Callback_IDispatchService_UnregisterDispatchClient> begin_UnregisterDispatchClient(string clientId, Ice.OptionalContext context = default(Ice.OptionalContext));
        Ice.AsyncResult begin_UnregisterDispatchClient(string clientId, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_UnregisterDispatchClient(string clientId, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Returns nothing on success. An exception here means the unregistration may not have
        /// reached the service.
        /// </summary>
        void end_UnregisterDispatchClient(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Gets the queue items for a specific dispatch window.
        /// </summary>
        /// <param name="windowId">The ID of the dispatch window.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>List of queue items for the specified window.</returns>
        List<DispQueueItem> GetDispatchQueueItemList(int windowId, Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Gets the queue items for a specific dispatch window.
        /// </summary>
        /// <param name="windowId">The ID of the dispatch window.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        Task<List<DispQueueItem>> GetDispatchQueueItemListAsync(int windowId, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Starts fetching only the queue items of the window with this ID. The whole queue comes
        /// from begin_GetQueueItemList.
        /// </summary>
        Ice.AsyncResult<Callback_IDispatchService_GetDispatchQueueItemList> begin_GetDispatchQueueItemList(int windowId, Ice.OptionalContext context = default(Ice.OptionalContext));
        Ice.AsyncResult begin_GetDispatchQueueItemList(int windowId, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetDispatchQueueItemList(int windowId, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Returns the window's items, or rethrows if the invocation failed.
        /// </summary>
        List<DispQueueItem> end_GetDispatchQueueItemList(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Sends a heartbeat from a dispatch client.
        /// </summary>
        /// <param name="clientId">Unique identifier for the dispatch client.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        void Ping(string clientId, Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Sends a heartbeat from a dispatch client.
        /// </summary>
        /// <param name="clientId">Unique identifier for the dispatch client.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        System.Threading.Tasks.Task PingAsync(string clientId, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Sends the heartbeat for this clientId without blocking the caller. The heartbeat only
        /// counts once end_Ping completes without throwing.
        /// </summary>
        Ice.AsyncResult<Callback_IDispatchService_Ping> begin_Ping(string clientId, Ice.OptionalContext context = default(Ice.OptionalContext));
        Ice.AsyncResult begin_Ping(string clientId, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_Ping(string clientId, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Returns nothing on success. A thrown exception is the caller's only sign that the
        /// heartbeat did not reach the service.
        /// </summary>
        void end_Ping(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Notifies the service that a prescription has been removed.
        /// </summary>
        /// <param name="rxNo">Prescription number that was removed.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        void NotifyRxRemoved(string rxNo, Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Notifies the service that a prescription has been removed.
        /// </summary>
        /// <param name="rxNo">Prescription number that was removed.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        System.Threading.Tasks.Task NotifyRxRemovedAsync(string rxNo, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Starts notifying the service that the prescription with this number was removed. It
        /// returns nothing, so failure is seen only in end_NotifyRxRemoved.
        /// </summary>
        Ice.AsyncResult<Callback_IDispatchService_NotifyRxRemoved> begin_NotifyRxRemoved(string rxNo, Ice.OptionalContext context = default(Ice.OptionalContext));
        Ice.AsyncResult begin_NotifyRxRemoved(string rxNo, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_NotifyRxRemoved(string rxNo, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Returns nothing on success and rethrows on failure.
        /// </summary>
        void end_NotifyRxRemoved(Ice.AsyncResult asyncResult);
    }
}
