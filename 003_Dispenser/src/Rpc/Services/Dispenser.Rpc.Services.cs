/*
 * Declares the client-side proxies for the account, client update and dispatch client interfaces.
 * Each extends Ice.ObjectPrx, so its calls travel over an Ice connection to a remote object. Every
 * remote operation is exposed in four shapes that reach the same operation: a blocking call, a
 * Task-returning Async call, a typed begin_ that yields an AsyncResult for attaching a handler,
 * and untyped begin_ overloads that take an AsyncCallback and a cookie. Each begin_ form is paired
 * with the matching end_ call on the returned AsyncResult to obtain the result or surface the
 * failure. The blocking, Async and typed begin_ forms take an optional per-call context.
 */
namespace Dispenser.Rpc.Services
{
    /// <summary>
    /// Proxy for the account service: paged account lookup plus create and update. It has the same
    /// operations as IAccountServiceOperations_ but invokes them remotely.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public interface IAccountServicePrx : global::Ice.ObjectPrx
    {
        /// <summary>
        /// Blocks the calling thread until the server replies. The three flag filters travel as
        /// strings, not booleans, so the text the servant expects must be passed. The paging ints
        /// are sent as given. Leaving context at its default means the caller supplies no explicit
        /// context for this call.
        /// </summary>
        global::Dispenser.Rpc.Services.AccountPageResult GetAccountPages(string userId, string displayName, string isDisabled, string isLocked, string isAdmin, int pageNo, int pageSize, global::Ice.OptionalContext context = default(global::Ice.OptionalContext));

        /// <summary>
        /// Task form of the same call: awaiting it yields the AccountPageResult or rethrows the
        /// failure. progress is reported once the request has been sent. Cancelling ends the local
        /// wait but cannot undo a request the server has already received.
        /// </summary>
        global::System.Threading.Tasks.Task<global::Dispenser.Rpc.Services.AccountPageResult> GetAccountPagesAsync(
            string userId,
            string displayName,
            string isDisabled,
            string isLocked,
            string isAdmin,
            int pageNo,
            int pageSize,
            global::Ice.OptionalContext context = default(global::Ice.OptionalContext),
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Typed begin_ form: the returned AsyncResult is typed with
        /// Callback_IAccountService_GetAccountPages, so a response handler with that delegate's
        /// shape can be attached to it.
        /// </summary>
        global::Ice.AsyncResult<global::Dispenser.Rpc.Services.Callback_IAccountService_GetAccountPages> begin_GetAccountPages(string userId, string displayName, string isDisabled, string isLocked, string isAdmin, int pageNo, int pageSize, global::Ice.OptionalContext context = default(global::Ice.OptionalContext));

        /// <summary>
        /// Untyped overloads: callback runs on completion, and cookie is handed back unchanged
        /// through the AsyncResult so one handler can tell calls apart. The handler then calls
        /// end_GetAccountPages to get the page.
        /// </summary>
        global::Ice.AsyncResult begin_GetAccountPages(string userId, string displayName, string isDisabled, string isLocked, string isAdmin, int pageNo, int pageSize, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetAccountPages(string userId, string displayName, string isDisabled, string isLocked, string isAdmin, int pageNo, int pageSize, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Finishes a begin_GetAccountPages call. It blocks if the reply has not arrived, then
        /// returns the page or throws the failure. It expects the AsyncResult returned by a
        /// begin_GetAccountPages call, not one from another operation.
        /// </summary>
        global::Dispenser.Rpc.Services.AccountPageResult end_GetAccountPages(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// CreateAccount follows the same four-form pattern with a single AccountDTO argument and
        /// reports its outcome as an RpcResult.
        /// </summary>
        global::Dispenser.Rpc.Services.RpcResult CreateAccount(global::Dispenser.Rpc.Services.AccountDTO account, global::Ice.OptionalContext context = default(global::Ice.OptionalContext));

        global::System.Threading.Tasks.Task<global::Dispenser.Rpc.Services.RpcResult> CreateAccountAsync(
            global::Dispenser.Rpc.Services.AccountDTO account,
            global::Ice.OptionalContext context = default(global::Ice.OptionalContext),
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));

        global::Ice.AsyncResult<global::Dispenser.Rpc.Services.Callback_IAccountService_CreateAccount> begin_CreateAccount(global::Dispenser.Rpc.Services.AccountDTO account, global::Ice.OptionalContext context = default(global::Ice.OptionalContext));

        global::Ice.AsyncResult begin_CreateAccount(global::Dispenser.Rpc.Services.AccountDTO account, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_CreateAccount(global::Dispenser.Rpc.Services.AccountDTO account, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        global::Dispenser.Rpc.Services.RpcResult end_CreateAccount(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// UpdateAccount mirrors CreateAccount exactly: the same AccountDTO argument and the same
        /// RpcResult outcome. Only the operation invoked on the server differs.
        /// </summary>
        global::Dispenser.Rpc.Services.RpcResult UpdateAccount(global::Dispenser.Rpc.Services.AccountDTO account, global::Ice.OptionalContext context = default(global::Ice.OptionalContext));

        global::System.Threading.Tasks.Task<global::Dispenser.Rpc.Services.RpcResult> UpdateAccountAsync(
            global::Dispenser.Rpc.Services.AccountDTO account,
            global::Ice.OptionalContext context = default(global::Ice.OptionalContext),
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));

        global::Ice.AsyncResult<global::Dispenser.Rpc.Services.Callback_IAccountService_UpdateAccount> begin_UpdateAccount(global::Dispenser.Rpc.Services.AccountDTO account, global::Ice.OptionalContext context = default(global::Ice.OptionalContext));

        global::Ice.AsyncResult begin_UpdateAccount(global::Dispenser.Rpc.Services.AccountDTO account, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_UpdateAccount(global::Dispenser.Rpc.Services.AccountDTO account, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        global::Dispenser.Rpc.Services.RpcResult end_UpdateAccount(global::Ice.AsyncResult asyncResult);
    }
}

namespace Dispenser.Rpc.Services
{
    /// <summary>
    /// Proxy for the client update service. It retrieves version and file payloads as XFileInfo and
    /// the PDA version as a plain string.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public interface IClientUpdateServicePrx : global::Ice.ObjectPrx
    {
        /// <summary>
        /// GetVersionFile takes no arguments, so its untyped begin_ overloads start directly with
        /// the callback and cookie.
        /// </summary>
        global::Dispenser.Rpc.Services.XFileInfo GetVersionFile(global::Ice.OptionalContext context = default(global::Ice.OptionalContext));

        global::System.Threading.Tasks.Task<global::Dispenser.Rpc.Services.XFileInfo> GetVersionFileAsync(global::Ice.OptionalContext context = default(global::Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));

        global::Ice.AsyncResult<global::Dispenser.Rpc.Services.Callback_IClientUpdateService_GetVersionFile> begin_GetVersionFile(global::Ice.OptionalContext context = default(global::Ice.OptionalContext));

        global::Ice.AsyncResult begin_GetVersionFile(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetVersionFile(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        global::Dispenser.Rpc.Services.XFileInfo end_GetVersionFile(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// GetFile is the only operation on this proxy that takes an argument: the path string,
        /// passed to the server as given.
        /// </summary>
        global::Dispenser.Rpc.Services.XFileInfo GetFile(string filePath, global::Ice.OptionalContext context = default(global::Ice.OptionalContext));

        global::System.Threading.Tasks.Task<global::Dispenser.Rpc.Services.XFileInfo> GetFileAsync(string filePath, global::Ice.OptionalContext context = default(global::Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));

        global::Ice.AsyncResult<global::Dispenser.Rpc.Services.Callback_IClientUpdateService_GetFile> begin_GetFile(string filePath, global::Ice.OptionalContext context = default(global::Ice.OptionalContext));

        global::Ice.AsyncResult begin_GetFile(string filePath, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetFile(string filePath, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        global::Dispenser.Rpc.Services.XFileInfo end_GetFile(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// GetPDAVersion returns a string, so end_GetPDAVersion and the Task form yield a string
        /// rather than an XFileInfo.
        /// </summary>
        string GetPDAVersion(global::Ice.OptionalContext context = default(global::Ice.OptionalContext));

        global::System.Threading.Tasks.Task<string> GetPDAVersionAsync(global::Ice.OptionalContext context = default(global::Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));

        global::Ice.AsyncResult<global::Dispenser.Rpc.Services.Callback_IClientUpdateService_GetPDAVersion> begin_GetPDAVersion(global::Ice.OptionalContext context = default(global::Ice.OptionalContext));

        global::Ice.AsyncResult begin_GetPDAVersion(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetPDAVersion(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        string end_GetPDAVersion(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// GetPDAApkFile takes no arguments, like GetVersionFile, and returns its file as an
        /// XFileInfo.
        /// </summary>
        global::Dispenser.Rpc.Services.XFileInfo GetPDAApkFile(global::Ice.OptionalContext context = default(global::Ice.OptionalContext));

        global::System.Threading.Tasks.Task<global::Dispenser.Rpc.Services.XFileInfo> GetPDAApkFileAsync(global::Ice.OptionalContext context = default(global::Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));

        global::Ice.AsyncResult<global::Dispenser.Rpc.Services.Callback_IClientUpdateService_GetPDAApkFile> begin_GetPDAApkFile(global::Ice.OptionalContext context = default(global::Ice.OptionalContext));

        global::Ice.AsyncResult begin_GetPDAApkFile(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetPDAApkFile(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        global::Dispenser.Rpc.Services.XFileInfo end_GetPDAApkFile(global::Ice.AsyncResult asyncResult);
    }
}

namespace Dispenser.Rpc.Services
{
    /// <summary>
    /// Proxy for a dispatch client object. All four of its operations return no value. Even so, a
    /// blocking call on a twoway proxy still waits for the reply, so a failure surfaces as an
    /// exception.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public interface IDispatchClientPrx : global::Ice.ObjectPrx
    {
        /// <summary>
        /// Identifies the removed queue item by an integer dispatch number.
        /// </summary>
        void NotifyQueueItemRemoved(int dispatchNo, global::Ice.OptionalContext context = default(global::Ice.OptionalContext));

        /// <summary>
        /// Task with no result: awaiting it only confirms completion or rethrows the failure.
        /// </summary>
        global::System.Threading.Tasks.Task NotifyQueueItemRemovedAsync(
            int dispatchNo,
            global::Ice.OptionalContext context = default(global::Ice.OptionalContext),
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));

        global::Ice.AsyncResult<global::Dispenser.Rpc.Services.Callback_IDispatchClient_NotifyQueueItemRemoved> begin_NotifyQueueItemRemoved(int dispatchNo, global::Ice.OptionalContext context = default(global::Ice.OptionalContext));

        global::Ice.AsyncResult begin_NotifyQueueItemRemoved(int dispatchNo, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_NotifyQueueItemRemoved(int dispatchNo, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// end_ for a void operation returns nothing. It is still the place where a failed
        /// invocation is thrown, so it should be called.
        /// </summary>
        void end_NotifyQueueItemRemoved(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Sends the whole DispQueueItem, so the receiver gets the item's data rather than just an
        /// identifier.
        /// </summary>
        void NotifyQueueItemAdded(global::Dispenser.Rpc.Services.DispQueueItem newItem, global::Ice.OptionalContext context = default(global::Ice.OptionalContext));

        global::System.Threading.Tasks.Task NotifyQueueItemAddedAsync(
            global::Dispenser.Rpc.Services.DispQueueItem newItem,
            global::Ice.OptionalContext context = default(global::Ice.OptionalContext),
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));

        global::Ice.AsyncResult<global::Dispenser.Rpc.Services.Callback_IDispatchClient_NotifyQueueItemAdded> begin_NotifyQueueItemAdded(global::Dispenser.Rpc.Services.DispQueueItem newItem, global::Ice.OptionalContext context = default(global::Ice.OptionalContext));

        global::Ice.AsyncResult begin_NotifyQueueItemAdded(global::Dispenser.Rpc.Services.DispQueueItem newItem, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_NotifyQueueItemAdded(global::Dispenser.Rpc.Services.DispQueueItem newItem, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_NotifyQueueItemAdded(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Unlike NotifyQueueItemRemoved, which takes an int, this takes a string rxNo.
        /// </summary>
        void NotifyRxRemoved(string rxNo, global::Ice.OptionalContext context = default(global::Ice.OptionalContext));

        global::System.Threading.Tasks.Task NotifyRxRemovedAsync(
            string rxNo,
            global::Ice.OptionalContext context = default(global::Ice.OptionalContext),
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));

        global::Ice.AsyncResult<global::Dispenser.Rpc.Services.Callback_IDispatchClient_NotifyRxRemoved> begin_NotifyRxRemoved(string rxNo, global::Ice.OptionalContext context = default(global::Ice.OptionalContext));

        global::Ice.AsyncResult begin_NotifyRxRemoved(string rxNo, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_NotifyRxRemoved(string rxNo, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_NotifyRxRemoved(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// NotifyQueueClear has no arguments, so its Task form starts at context and its untyped
        /// begin_ overloads begin with the callback.
        /// </summary>
        void NotifyQueueClear(global::Ice.OptionalContext context = default(global::Ice.OptionalContext));

        global::System.Threading.Tasks.Task NotifyQueueClearAsync(
            global::Ice.OptionalContext context = default(global::Ice.OptionalContext),
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));

        global::Ice.AsyncResult<global::Dispenser.Rpc.Services.Callback_IDispatchClient_NotifyQueueClear> begin_NotifyQueueClear(global::Ice.OptionalContext context = default(global::Ice.OptionalContext));

        global::Ice.AsyncResult begin_NotifyQueueClear(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_NotifyQueueClear(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_NotifyQueueClear(global::Ice.AsyncResult asyncResult);
    }
}
