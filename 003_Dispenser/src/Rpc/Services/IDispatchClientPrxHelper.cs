namespace Dispenser.Rpc.Services
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    ///  Callback class used by the client to receive queue item related notifications
    ///  from the server
    /// </summary>
    [global::System.Serializable, global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public sealed class IDispatchClientPrxHelper : Ice.ObjectPrxHelperBase, IDispatchClientPrx
    {
        /// <summary>
        /// Operation names are sent with each request and must match the servant's operations. The
        /// end_ methods also use them to check that an AsyncResult belongs to the matching
        /// operation.
        /// </summary>
        private const string _NotifyQueueItemRemoved_name = "NotifyQueueItemRemoved";
        private const string _NotifyQueueItemAdded_name = "NotifyQueueItemAdded";
        private const string _NotifyRxRemoved_name = "NotifyRxRemoved";
        private const string _NotifyQueueClear_name = "NotifyQueueClear";

        /// <summary>
        /// Type ids this proxy stands for. ice_staticId returns the first entry, so this
        /// interface's id must stay at index 0.
        /// </summary>
        private static readonly string[] _ids =
        {
            "::Dispenser::Rpc::Services::IDispatchClient",
            "::Ice::Object"
        };

        public IDispatchClientPrxHelper()
        {}

        /// <summary>
        /// Deserialization constructor required because the proxy is marked Serializable.
        /// </summary>
        public IDispatchClientPrxHelper(SerializationInfo info, StreamingContext context) : base(info, context)
        {}

        /// <summary>
        /// Notifies the client that the specified queue item should be removed from the queue
        /// maintained by the remote server
        /// </summary>
        /// <param name="dispatchNo">The dispensing number of the item that was removed from the queue</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        public void NotifyQueueItemRemoved(int dispatchNo, Ice.OptionalContext context = default)
        {
            try
            {
                // synchronous: true tells the runtime the caller blocks on the result. Wait
                // returns only after the server replies or the call fails.
                _iceI_NotifyQueueItemRemovedAsync(dispatchNo, context, null, System.Threading.CancellationToken.None, synchronous: true).Wait();
            }
            catch(AggregateException ex)
            {
                // Wait wraps failures in AggregateException. The inner exception is rethrown so
                // callers catch the same Ice exceptions as with the Task form.
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Notifies the client that a new queue item was added to the queue
        /// maintained by the remote server
        /// </summary>
        /// <param name="newItem">The object that contains details about the col
        /// queue item that has been added.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        public void NotifyQueueItemAdded(DispQueueItem newItem, Ice.OptionalContext context = default)
        {
            try
            {
                // Same blocking pattern as NotifyQueueItemRemoved.
                _iceI_NotifyQueueItemAddedAsync(newItem, context, null, System.Threading.CancellationToken.None, synchronous: true).Wait();
            }
            catch(AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Notifies the client that a queue item associated with the given
        /// prescription should be removed from the queue maintained by the remote server
        /// </summary>
        /// <param name="rxNo">The prescription number associated with the queue item that was
        /// removed from queue</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        public void NotifyRxRemoved(string rxNo, Ice.OptionalContext context = default)
        {
            try
            {
                // Same blocking pattern as NotifyQueueItemRemoved.
                _iceI_NotifyRxRemovedAsync(rxNo, context, null, System.Threading.CancellationToken.None, synchronous: true).Wait();
            }
            catch(AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Notifies the client that all the queue items should be removed from the queue
        /// maintained by the remote server
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        public void NotifyQueueClear(Ice.OptionalContext context = default)
        {
            try
            {
                // Same blocking pattern as NotifyQueueItemRemoved.
                _iceI_NotifyQueueClearAsync(context, null, System.Threading.CancellationToken.None, synchronous: true).Wait();
            }
            catch(AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Notifies the client that the specified queue item should be removed from the queue
        /// maintained by the remote server
        /// </summary>
        /// <param name="dispatchNo">The dispensing number of the item that was removed from the queue</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>Task</returns>
        public System.Threading.Tasks.Task NotifyQueueItemRemovedAsync(int dispatchNo, Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
        {
            // Does not block. The task completes when the reply arrives, or faults or is cancelled
            // if the call does not succeed.
            return _iceI_NotifyQueueItemRemovedAsync(dispatchNo, context, progress, cancel, false);
        }

        private System.Threading.Tasks.Task _iceI_NotifyQueueItemRemovedAsync(int iceP_dispatchNo,  Ice.OptionalContext context, IProgress<bool> progress, System.Threading.CancellationToken cancel, bool synchronous)
        {
            // Turns Ice completion into a Task. progress is reported once the request has been
            // sent, and cancel aborts the outstanding invocation.
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_NotifyQueueItemRemoved(iceP_dispatchNo, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_NotifyQueueItemRemoved(int iceP_dispatchNo, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // OperationMode.Normal marks the operation as not idempotent. The runtime then retries
            // automatically only when it knows the request was not delivered.
            getOutgoingAsync<object>(completed).invoke(_NotifyQueueItemRemoved_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, ostr =>
            {
                // The single parameter. The servant must read exactly one int in this position.
                ostr.writeInt(iceP_dispatchNo);
            });
        }

        /// <summary>
        /// Notifies the client that a new queue item was added to the queue
        /// maintained by the remote server
        /// </summary>
        /// <param name="newItem">The object that contains details about the col
        /// queue item that has been added.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>Task</returns>
        public System.Threading.Tasks.Task NotifyQueueItemAddedAsync(DispQueueItem newItem, Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
        {
            // Does not block. The task ends with the reply, a failure or cancellation.
            return _iceI_NotifyQueueItemAddedAsync(newItem, context, progress, cancel, false);
        }

        private System.Threading.Tasks.Task _iceI_NotifyQueueItemAddedAsync(DispQueueItem iceP_newItem,  Ice.OptionalContext context, IProgress<bool> progress, System.Threading.CancellationToken cancel, bool synchronous)
        {
            // Same Task bridge as for NotifyQueueItemRemoved.
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_NotifyQueueItemAdded(iceP_newItem, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_NotifyQueueItemAdded(DispQueueItem iceP_newItem, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<object>(completed).invoke(_NotifyQueueItemAdded_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, ostr =>
            {
                // The item is a class instance, so only a reference to it is written here. A null
                // item is sent as a null reference.
                ostr.writeValue(iceP_newItem);
                // Emits the instance data for the reference above. Without it the request holds
                // only the reference, and the servant cannot unmarshal the item.
                ostr.writePendingValues();
            });
        }

        /// <summary>
        /// Notifies the client that a queue item associated with the given
        /// prescription should be removed from the queue maintained by the remote server
        /// </summary>
        /// <param name="rxNo">The prescription number associated with the queue item that was
        /// removed from queue</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>Task</returns>
        public System.Threading.Tasks.Task NotifyRxRemovedAsync(string rxNo, Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
        {
            // Does not block. The task ends with the reply, a failure or cancellation.
            return _iceI_NotifyRxRemovedAsync(rxNo, context, progress, cancel, false);
        }

        private System.Threading.Tasks.Task _iceI_NotifyRxRemovedAsync(string iceP_rxNo,  Ice.OptionalContext context, IProgress<bool> progress, System.Threading.CancellationToken cancel, bool synchronous)
        {
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_NotifyRxRemoved(iceP_rxNo, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_NotifyRxRemoved(string iceP_rxNo, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<object>(completed).invoke(_NotifyRxRemoved_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, ostr =>
            {
                // The servant reads exactly one string for this operation.
                ostr.writeString(iceP_rxNo);
            });
        }

        /// <summary>
        /// Notifies the client that all the queue items should be removed from the queue
        /// maintained by the remote server
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>Task</returns>
        public System.Threading.Tasks.Task NotifyQueueClearAsync(Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
        {
            // Does not block. The task ends with the reply, a failure or cancellation.
            return _iceI_NotifyQueueClearAsync(context, progress, cancel, false);
        }

        private System.Threading.Tasks.Task _iceI_NotifyQueueClearAsync(Ice.OptionalContext context, IProgress<bool> progress, System.Threading.CancellationToken cancel, bool synchronous)
        {
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_NotifyQueueClear(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_NotifyQueueClear(System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // There are no parameters, so no write delegate is given and the request carries an
            // empty parameter block.
            getOutgoingAsync<object>(completed).invoke(_NotifyQueueClear_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, null);
        }

        /// <summary>
        /// The asynchronous result object for <see cref="NotifyQueueItemRemoved"/> .
        /// </summary>
        /// <param name="dispatchNo">The dispensing number of the item that was removed from the queue</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_IDispatchClient_NotifyQueueItemRemoved> begin_NotifyQueueItemRemoved(int dispatchNo, Ice.OptionalContext context = default)
        {
            // synchronous is false in every begin_ overload, so these calls never block the
            // caller.
            return begin_NotifyQueueItemRemoved(dispatchNo, context, null, null, false);
        }

        /// <summary>
        /// The asynchronous result object for <see cref="NotifyQueueItemRemoved"/> .
        /// </summary>
        /// <param name="dispatchNo">The dispensing number of the item that was removed from the queue</param>
        /// <param name="callback">Called when the invocation completes. The tasks returned from <see cref="Ice.AsyncResult"/> complete in the thread-pool, unless the invocation also specified a continuation.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_NotifyQueueItemRemoved(int dispatchNo, Ice.AsyncCallback callback, object cookie)
        {
            // No per-call context is given here. The response is reported through callback, and
            // cookie is handed back with the result.
            return begin_NotifyQueueItemRemoved(dispatchNo, default(Ice.OptionalContext), callback, cookie, false);
        }

        /// <summary>
        /// The asynchronous result object for <see cref="NotifyQueueItemRemoved"/> .
        /// </summary>
        /// <param name="dispatchNo">The dispensing number of the item that was removed from the queue</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Called when the invocation completes. The tasks returned from <see cref="Ice.AsyncResult"/> complete in the thread-pool, unless the invocation also specified a continuation.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_NotifyQueueItemRemoved(int dispatchNo, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_NotifyQueueItemRemoved(dispatchNo, context, callback, cookie, false);
        }

        public void end_NotifyQueueItemRemoved(Ice.AsyncResult asyncResult)
        {
            // check throws if asyncResult came from another proxy or another operation, so an end_
            // call cannot consume the wrong result. wait then blocks until completion, and
            // getResult rethrows any failure, as there is no return value.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _NotifyQueueItemRemoved_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_IDispatchClient_NotifyQueueItemRemoved> begin_NotifyQueueItemRemoved(int iceP_dispatchNo, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // The operation returns nothing, so the typed callback takes no arguments. cb is null
            // when the caller registered no response callback.
            var result = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchClient_NotifyQueueItemRemoved, object>(
                (Callback_IDispatchClient_NotifyQueueItemRemoved cb, object ret) =>
                {
                    if(cb != null)
                        cb();
                },
                this, _NotifyQueueItemRemoved_name, cookie, completedCallback);
            // result acts both as the completion callback for the request and as the AsyncResult
            // handed back.
            _iceI_NotifyQueueItemRemoved(iceP_dispatchNo, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// The asynchronous result object for <see cref="NotifyQueueItemAdded"/> .
        /// </summary>
        /// <param name="newItem">The object that contains details about the col
        /// queue item that has been added.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_IDispatchClient_NotifyQueueItemAdded> begin_NotifyQueueItemAdded(DispQueueItem newItem, Ice.OptionalContext context = default)
        {
            return begin_NotifyQueueItemAdded(newItem, context, null, null, false);
        }

        /// <summary>
        /// The asynchronous result object for <see cref="NotifyQueueItemAdded"/> .
        /// </summary>
        /// <param name="newItem">The object that contains details about the col
        /// queue item that has been added.</param>
        /// <param name="callback">Called when the invocation completes. The tasks returned from <see cref="Ice.AsyncResult"/> complete in the thread-pool, unless the invocation also specified a continuation.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_NotifyQueueItemAdded(DispQueueItem newItem, Ice.AsyncCallback callback, object cookie)
        {
            return begin_NotifyQueueItemAdded(newItem, default(Ice.OptionalContext), callback, cookie, false);
        }

        /// <summary>
        /// The asynchronous result object for <see cref="NotifyQueueItemAdded"/> .
        /// </summary>
        /// <param name="newItem">The object that contains details about the col
        /// queue item that has been added.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Called when the invocation completes. The tasks returned from <see cref="Ice.AsyncResult"/> complete in the thread-pool, unless the invocation also specified a continuation.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_NotifyQueueItemAdded(DispQueueItem newItem, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_NotifyQueueItemAdded(newItem, context, callback, cookie, false);
        }

        public void end_NotifyQueueItemAdded(Ice.AsyncResult asyncResult)
        {
            // Same check, wait and rethrow sequence as end_NotifyQueueItemRemoved.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _NotifyQueueItemAdded_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_IDispatchClient_NotifyQueueItemAdded> begin_NotifyQueueItemAdded(DispQueueItem iceP_newItem, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // No return value to pass on. cb is null when no response callback was registered.
            var result = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchClient_NotifyQueueItemAdded, object>(
                (Callback_IDispatchClient_NotifyQueueItemAdded cb, object ret) =>
                {
                    if(cb != null)
                        cb();
                },
                this, _NotifyQueueItemAdded_name, cookie, completedCallback);
            // result is both the completion callback and the returned AsyncResult.
            _iceI_NotifyQueueItemAdded(iceP_newItem, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// The asynchronous result object for <see cref="NotifyRxRemoved"/> .
        /// </summary>
        /// <param name="rxNo">The prescription number associated with the queue item that was
        /// removed from queue</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_IDispatchClient_NotifyRxRemoved> begin_NotifyRxRemoved(string rxNo, Ice.OptionalContext context = default)
        {
            return begin_NotifyRxRemoved(rxNo, context, null, null, false);
        }

        /// <summary>
        /// The asynchronous result object for <see cref="NotifyRxRemoved"/> .
        /// </summary>
        /// <param name="rxNo">The prescription number associated with the queue item that was
        /// removed from queue</param>
        /// <param name="callback">Called when the invocation completes. The tasks returned from <see cref="Ice.AsyncResult"/> complete in the thread-pool, unless the invocation also specified a continuation.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_NotifyRxRemoved(string rxNo, Ice.AsyncCallback callback, object cookie)
        {
            return begin_NotifyRxRemoved(rxNo, default(Ice.OptionalContext), callback, cookie, false);
        }

        /// <summary>
        /// The asynchronous result object for <see cref="NotifyRxRemoved"/> .
        /// </summary>
        /// <param name="rxNo">The prescription number associated with the queue item that was
        /// removed from queue</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Called when the invocation completes. The tasks returned from <see cref="Ice.AsyncResult"/> complete in the thread-pool, unless the invocation also specified a continuation.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_NotifyRxRemoved(string rxNo, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_NotifyRxRemoved(rxNo, context, callback, cookie, false);
        }

        public void end_NotifyRxRemoved(Ice.AsyncResult asyncResult)
        {
            // Same check, wait and rethrow sequence as end_NotifyQueueItemRemoved.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _NotifyRxRemoved_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_IDispatchClient_NotifyRxRemoved> begin_NotifyRxRemoved(string iceP_rxNo, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // No return value to pass on. cb is null when no response callback was registered.
            var result = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchClient_NotifyRxRemoved, object>(
                (Callback_IDispatchClient_NotifyRxRemoved cb, object ret) =>
                {
                    if(cb != null)
                        cb();
                },
                this, _NotifyRxRemoved_name, cookie, completedCallback);
            // result is both the completion callback and the returned AsyncResult.
            _iceI_NotifyRxRemoved(iceP_rxNo, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// The asynchronous result object for <see cref="NotifyQueueClear"/> .
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_IDispatchClient_NotifyQueueClear> begin_NotifyQueueClear(Ice.OptionalContext context = default)
        {
            return begin_NotifyQueueClear(context, null, null, false);
        }

        /// <summary>
        /// The asynchronous result object for <see cref="NotifyQueueClear"/> .
        /// </summary>
        /// <param name="callback">Called when the invocation completes. The tasks returned from <see cref="Ice.AsyncResult"/> complete in the thread-pool, unless the invocation also specified a continuation.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_NotifyQueueClear(Ice.AsyncCallback callback, object cookie)
        {
            return begin_NotifyQueueClear(default(Ice.OptionalContext), callback, cookie, false);
        }

        /// <summary>
        /// The asynchronous result object for <see cref="NotifyQueueClear"/> .
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Called when the invocation completes. The tasks returned from <see cref="Ice.AsyncResult"/> complete in the thread-pool, unless the invocation also specified a continuation.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_NotifyQueueClear(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_NotifyQueueClear(context, callback, cookie, false);
        }

        public void end_NotifyQueueClear(Ice.AsyncResult asyncResult)
        {
            // Same check, wait and rethrow sequence as end_NotifyQueueItemRemoved.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _NotifyQueueClear_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_IDispatchClient_NotifyQueueClear> begin_NotifyQueueClear(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // No return value to pass on. cb is null when no response callback was registered.
            var result = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IDispatchClient_NotifyQueueClear, object>(
                (Callback_IDispatchClient_NotifyQueueClear cb, object ret) =>
                {
                    if(cb != null)
                        cb();
                },
                this, _NotifyQueueClear_name, cookie, completedCallback);
            // result is both the completion callback and the returned AsyncResult.
            _iceI_NotifyQueueClear(context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Contacts the remote server to verify that the given proxy is that of an object of this type.
        /// </summary>
        /// <param name="b">The proxy to check.</param>
        /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
        public static IDispatchClientPrx checkedCast(Ice.ObjectPrx b)
        {
            // A null proxy gives null without any remote call.
            if(b == null)
            {
                return null;
            }
            // A proxy that is already of this type is returned unchanged, with no round trip.
            if(b is IDispatchClientPrx typedRef)
            {
                return typedRef;
            }
            else if(b.ice_isA(ice_staticId()))
            {
                // The remote object confirmed the type through ice_isA, so b's settings are copied
                // into a new typed proxy.
                var prx = new IDispatchClientPrxHelper();
                prx.iceCopyFrom(b);
                return prx;
            }
            // The remote object does not implement this interface. Exceptions from ice_isA, such
            // as connection failures, propagate instead of giving null.
            return null;
        }

        /// <summary>
        /// Contacts the remote server to verify that the given proxy is that of an object of this type.
        /// </summary>
        /// <param name="b">The proxy to check.</param>
        /// <param name="ctx">The Context map to send with the invocation.</param>
        /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
        public static IDispatchClientPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            // A null proxy gives null without any remote call.
            if(b == null)
            {
                return null;
            }
            // A proxy of this type is returned unchanged. ctx is then never sent, because no
            // request is made.
            if(b is IDispatchClientPrx typedRef)
            {
                return typedRef;
            }
            else if(b.ice_isA(ice_staticId(), ctx))
            {
                // ctx travels only with the ice_isA request and is not stored in the new proxy.
                var prx = new IDispatchClientPrxHelper();
                prx.iceCopyFrom(b);
                return prx;
            }
            return null;
        }

        /// <summary>
        /// Contacts the remote server to verify that a facet of the given proxy is
        /// that of an object of this type.
        /// </summary>
        /// <param name="b">The proxy to check.</param>
        /// <param name="f">The name of the desired facet.</param>
        /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
        public static IDispatchClientPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            // The facet is always checked remotely, even when b is already typed, because the
            // facet can be a different object.
            Ice.ObjectPrx bb = b.ice_facet(f);
            // Only a missing facet turns into null. Any other failure propagates to the caller.
            try
            {
                if(bb.ice_isA(ice_staticId()))
                {
                    var result = new IDispatchClientPrxHelper();
                    result.iceCopyFrom(bb);
                    return result;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// Contacts the remote server to verify that a facet of the given proxy is
        /// that of an object of this type.
        /// </summary>
        /// <param name="b">The proxy to check.</param>
        /// <param name="f">The name of the desired facet.</param>
        /// <param name="ctx">The Context map to send with the invocation.</param>
        /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
        public static IDispatchClientPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            // Same facet check as above, with ctx sent along with ice_isA.
            Ice.ObjectPrx bb = b.ice_facet(f);
            // Only a missing facet turns into null. Any other failure propagates.
            try
            {
                if(bb.ice_isA(ice_staticId(), ctx))
                {
                    var result = new IDispatchClientPrxHelper();
                    result.iceCopyFrom(bb);
                    return result;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// Downcasts the given proxy to this type without contacting the remote server.
        /// </summary>
        /// <param name="b">The proxy to cast.</param>
        /// <returns>A proxy for this type.</returns>
        public static IDispatchClientPrx uncheckedCast(Ice.ObjectPrx b)
        {
            // A null proxy gives null.
            if(b == null)
            {
                return null;
            }
            if(b is IDispatchClientPrx typedRef)
            {
                return typedRef;
            }
            else
            {
                // Neither a remote call nor a type check is made. A proxy to the wrong type fails
                // only when an operation is invoked on it.
                var result = new IDispatchClientPrxHelper();
                result.iceCopyFrom(b);
                return result;
            }
        }

        /// <summary>
        /// Downcasts the given proxy to this type without contacting the remote server.
        /// </summary>
        /// <param name="b">The proxy to cast.</param>
        /// <param name="f">The name of the desired facet.</param>
        /// <returns>A proxy for this type.</returns>
        public static IDispatchClientPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            // The facet is selected locally, and its existence is not verified.
            Ice.ObjectPrx bb = b.ice_facet(f);
            var result = new IDispatchClientPrxHelper();
            result.iceCopyFrom(bb);
            return result;
        }

        public static new string ice_staticId()
        {
            // Equal to _ids[0], the id sent in ice_isA checks.
            return _ids[0];
        }

        public static void write(Ice.OutputStream ostr, IDispatchClientPrx v)
        {
            // A null proxy is written as a null proxy, which read turns back into null.
            ostr.writeProxy(v);
        }

        public static IDispatchClientPrx read(Ice.InputStream istr)
        {
            Ice.ObjectPrx proxy = istr.readProxy();
            // A null proxy on the wire yields null rather than a helper.
            if(proxy != null)
            {
                var result = new IDispatchClientPrxHelper();
                result.iceCopyFrom(proxy);
                return result;
            }
            return null;
        }
    }
}
