namespace Dispenser
{
    namespace Rpc
    {
        namespace Services
        {
            /// <summary>
            /// Provides type-specific helper functions.
            /// </summary>
            [global::System.Serializable]
            [global::System.Runtime.InteropServices.ComVisible(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public sealed class IDrugServicePrxHelper : Ice.ObjectPrxHelperBase, IDrugServicePrx
            {
                /// <summary>
                /// The parameterless constructor is used by read, uncheckedCast and checkedCast.
                /// The new instance has no target until iceCopyFrom fills it in, and none of those
                /// callers hands it out before that.
                /// </summary>
                public IDrugServicePrxHelper()
                {
                }

                /// <summary>
                /// The class is marked Serializable, so it needs this serialization constructor.
                /// The base class restores the proxy state from info.
                /// </summary>
                public IDrugServicePrxHelper(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
                {
                }

                /// <summary>
                /// Returns the Slice type ID of this interface.
                /// </summary>
                /// <returns>The fully-scoped Slice type ID.</returns>
                public static new string ice_staticId()
                {
                    // Index 0 of _ids is this interface's own type ID. checkedCast sends it to the
                    // server through ice_isA, so it must match the server's Slice type ID exactly.
                    return _ids[0];
                }

                /// <summary>
                /// The order matters: the interface's own ID comes first and the root
                /// "::Ice::Object" comes last. If the first entry is renamed, every checkedCast
                /// against an existing server answers "not this type" and returns null.
                /// </summary>
                private static readonly string[] _ids =
                {
                    "::Dispenser::Rpc::Services::IDrugService",
                    "::Ice::Object"
                };

                public static void write(Ice.OutputStream ostr, Dispenser.Rpc.Services.IDrugServicePrx v)
                {
                    // A null proxy is allowed here and is marshaled as a null proxy.
                    ostr.writeProxy(v);
                }

                public static Dispenser.Rpc.Services.IDrugServicePrx read(Ice.InputStream istr)
                {
                    // readProxy yields null when the stream carries a null proxy. That null is
                    // passed through rather than wrapped.
                    Ice.ObjectPrx proxy = istr.readProxy();
                    if(proxy != null)
                    {
                        // A fresh typed helper is built so the caller gets the drug-service
                        // operations. iceCopyFrom gives it the identity, endpoints and settings of
                        // the proxy just read.
                        Dispenser.Rpc.Services.IDrugServicePrxHelper result = new global::Dispenser.Rpc.Services.IDrugServicePrxHelper();
                        result.iceCopyFrom(proxy);
                        return result;
                    }
                    return null;
                }

                /// <summary>
                /// Downcasts the given proxy to this type without contacting the remote server.
                /// </summary>
                /// <param name="b">The proxy to cast.</param>
                /// <returns>A proxy with this type.</returns>
                public static new Dispenser.Rpc.Services.IDrugServicePrx uncheckedCast(Ice.ObjectPrx b)
                {
                    // Null in, null out. Neither uncheckedCast overload ever contacts the server.
                    if(b == null)
                    {
                        return null;
                    }
                    // A proxy that already has this type is returned as the same instance, not
                    // copied.
                    Dispenser.Rpc.Services.IDrugServicePrx d = b as Dispenser.Rpc.Services.IDrugServicePrx;
                    if(d == null)
                    {
                        // Otherwise the proxy is rewrapped without asking the server. A target of
                        // the wrong type only shows up later, when an operation is invoked on it.
                        Dispenser.Rpc.Services.IDrugServicePrxHelper h = new Dispenser.Rpc.Services.IDrugServicePrxHelper();
                        h.iceCopyFrom(b);
                        d = h;
                    }
                    return d;
                }

                /// <summary>
                /// Downcasts the given proxy to this type without contacting the remote server.
                /// </summary>
                /// <param name="b">The proxy to cast.</param>
                /// <param name="f">The proxy facet name.</param>
                /// <returns>A proxy with this type.</returns>
                public static new Dispenser.Rpc.Services.IDrugServicePrx uncheckedCast(Ice.ObjectPrx b, string f)
                {
                    if(b == null)
                    {
                        return null;
                    }
                    // ice_facet returns a separate proxy bound to facet f. For that reason a new
                    // helper is always built here, even when b is already of this type.
                    Ice.ObjectPrx bb = b.ice_facet(f);
                    Dispenser.Rpc.Services.IDrugServicePrxHelper h = new Dispenser.Rpc.Services.IDrugServicePrxHelper();
                    h.iceCopyFrom(bb);
                    return h;
                }

                /// <summary>
                /// Contacts the remote server to verify that the object implements this type.
                /// Raises a local exception if a communication error occurs.
                /// </summary>
                /// <param name="b">The proxy to cast.</param>
                /// <returns>A proxy with this type, or <c>null</c> if the object does not support this type.
                /// </returns>
                public static new Dispenser.Rpc.Services.IDrugServicePrx checkedCast(Ice.ObjectPrx b)
                {
                    // Null in, null out, with no remote call.
                    if(b == null)
                    {
                        return null;
                    }
                    // If the proxy already has this type it is returned as-is, and no ice_isA
                    // round trip is made.
                    Dispenser.Rpc.Services.IDrugServicePrx d = b as Dispenser.Rpc.Services.IDrugServicePrx;
                    if(d == null)
                    {
                        // ice_isA is a remote call, so this overload can block on the network. A
                        // communication failure propagates as an Ice exception; a "false" answer
                        // leaves d null.
                        if(b.ice_isA(ice_staticId()))
                        {
                            Dispenser.Rpc.Services.IDrugServicePrxHelper h = new Dispenser.Rpc.Services.IDrugServicePrxHelper();
                            h.iceCopyFrom(b);
                            d = h;
                        }
                    }
                    // d is null here only when the server replied that the object does not
                    // implement this interface.
                    return d;
                }

                /// <summary>
                /// Contacts the remote server to verify that the object implements this type.
                /// Raises a local exception if a communication error occurs.
                /// </summary>
                /// <param name="b">The proxy to cast.</param>
                /// <param name="ctx">The dispatch context for the invocation.</param>
                /// <returns>A proxy with this type, or <c>null</c> if the object does not support this type.
                /// </returns>
                public static new Dispenser.Rpc.Services.IDrugServicePrx checkedCast(Ice.ObjectPrx b,
                                                                                     global::System.Collections.Generic.Dictionary<string, string> ctx)
                {
                    // Null in, null out, with no remote call.
                    if(b == null)
                    {
                        return null;
                    }
                    // An already-typed proxy skips the remote check, so ctx is not sent in that
                    // case.
                    Dispenser.Rpc.Services.IDrugServicePrx d = b as Dispenser.Rpc.Services.IDrugServicePrx;
                    if(d == null)
                    {
                        // This is the same check as the overload above, except that ctx travels
                        // with the ice_isA request.
                        if(b.ice_isA(ice_staticId(), ctx))
                        {
                            Dispenser.Rpc.Services.IDrugServicePrxHelper h = new Dispenser.Rpc.Services.IDrugServicePrxHelper();
                            h.iceCopyFrom(b);
                            d = h;
                        }
                    }
                    // d is null when the server denied the type.
                    return d;
                }

                /// <summary>
                /// Contacts the remote server to verify that a facet of the object implements this type.
                /// Raises a local exception if a communication error occurs.
                /// </summary>
                /// <param name="b">The proxy to cast.</param>
                /// <param name="f">The proxy facet name.</param>
                /// <returns>A proxy with this type, or <c>null</c> if the object does not support this type.
                /// </returns>
                public static new Dispenser.Rpc.Services.IDrugServicePrx checkedCast(Ice.ObjectPrx b, string f)
                {
                    // Null in, null out, with no remote call.
                    if(b == null)
                    {
                        return null;
                    }
                    // The facet proxy is always checked remotely, even if b is already typed,
                    // because the facet is a different target.
                    Ice.ObjectPrx bb = b.ice_facet(f);
                    try
                    {
                        // This is a remote call, so it can block and can throw communication
                        // errors.
                        if(bb.ice_isA(ice_staticId()))
                        {
                            Dispenser.Rpc.Services.IDrugServicePrxHelper h = new Dispenser.Rpc.Services.IDrugServicePrxHelper();
                            h.iceCopyFrom(bb);
                            return h;
                        }
                    }
                    catch(Ice.FacetNotExistException)
                    {
                    }
                    // Control reaches this point when ice_isA answers false or when the server has
                    // no such facet. FacetNotExistException is swallowed above, while every other
                    // exception propagates to the caller.
                    return null;
                }

                /// <summary>
                /// Contacts the remote server to verify that a facet of the object implements this type.
                /// Raises a local exception if a communication error occurs.
                /// </summary>
                /// <param name="b">The proxy to cast.</param>
                /// <param name="f">The proxy facet name.</param>
                /// <param name="ctx">The dispatch context for the invocation.</param>
                /// <returns>A proxy with this type, or <c>null</c> if the object does not support this type.
                /// </returns>
                public static new Dispenser.Rpc.Services.IDrugServicePrx checkedCast(Ice.ObjectPrx b, string f,
                                                                                     global::System.Collections.Generic.Dictionary<string, string> ctx)
                {
                    // Null in, null out, with no remote call.
                    if(b == null)
                    {
                        return null;
                    }
                    // The facet proxy is always checked remotely; ctx is sent along with the
                    // check.
                    Ice.ObjectPrx bb = b.ice_facet(f);
                    try
                    {
                        // This is a remote call, so it can block and can throw communication
                        // errors.
                        if(bb.ice_isA(ice_staticId(), ctx))
                        {
                            Dispenser.Rpc.Services.IDrugServicePrxHelper h = new Dispenser.Rpc.Services.IDrugServicePrxHelper();
                            h.iceCopyFrom(bb);
                            return h;
                        }
                    }
                    catch(Ice.FacetNotExistException)
                    {
                    }
                    // Null means either a "false" answer or a missing facet; any other failure has
                    // already propagated.
                    return null;
                }

                /// <summary>
                /// This is the operation name sent on the wire, and it must equal the Slice
                /// operation name. end_GetDrugByNo also uses it to confirm that an AsyncResult came
                /// from this operation.
                /// </summary>
                private const string _GetDrugByNo_name = "GetDrugByNo";

                /// <summary>
                /// Invokes the operation and waits for its result.
                /// </summary>
                /// <param name="drugNo">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>Result value.</returns>
                public System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO> GetDrugByNo(string drugNo, Ice.OptionalContext context = default)
                {
                    // The blocking form runs the task-based path with synchronous set to true,
                    // then waits on Result. The calling thread stays blocked until the reply or a
                    // failure arrives.
                    try
                    {
                        // Passing CancellationToken.None means a blocking call cannot be cancelled
                        // from the caller's side.
                        return _iceI_GetDrugByNoAsync(drugNo, context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ae)
                    {
                        // Task.Result wraps any failure in AggregateException, so the inner
                        // exception is rethrown and callers can catch Ice exception types
                        // directly. An exception thrown before the Task exists, such as the
                        // two-way check, is never wrapped and passes straight through.
                        throw ae.InnerException;
                    }
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugNo">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugByNo>
                begin_GetDrugByNo(string drugNo, Ice.OptionalContext context = default)
                {
                    // A missing context and a null callback mean the caller later retrieves the
                    // result with end_GetDrugByNo.
                    return begin_GetDrugByNo(drugNo, context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugNo">Input parameter.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult begin_GetDrugByNo(string drugNo, Ice.AsyncCallback callback, object cookie)
                {
                    // No per-call context is sent in this overload; callback and cookie are handed
                    // to the completion machinery.
                    return begin_GetDrugByNo(drugNo, null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugNo">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult
                begin_GetDrugByNo(string drugNo, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    // All public begin_ overloads pass synchronous as false; only the blocking
                    // wrapper path uses true.
                    return begin_GetDrugByNo(drugNo, context, callback, cookie, false);
                }

                /// <summary>
                /// Waits for the method call to complete.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>Result value.</returns>
                /// <exception cref="Ice.LocalException">Thrown if an exception occurred during the call.</exception>
                public System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO> end_GetDrugByNo(Ice.AsyncResult asyncResult)
                {
                    // check rejects an AsyncResult that belongs to another proxy or another
                    // operation, so every end_ call must be paired with the matching begin_.
                    IceInternal.AsyncResultI ar = IceInternal.AsyncResultI.check(asyncResult, this, _GetDrugByNo_name);
                    // wait blocks until the invocation completes. getResult rethrows any failure,
                    // so errors surface here even when a callback was also registered.
                    return ((IceInternal.OutgoingAsyncT<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>>)ar.OutgoingAsync).getResult(ar.wait());
                }

                private Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugByNo>
                begin_GetDrugByNo(string iceP_drugNo, global::System.Collections.Generic.Dictionary<string, string> context,
                                  Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // The operation returns a value, so a oneway or datagram proxy is refused
                    // here, before anything is sent.
                    iceCheckAsyncTwowayOnly(_GetDrugByNo_name);
                    IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugByNo, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>> result =
                        new IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugByNo, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>>(
                            (Dispenser.Rpc.Services.Callback_IDrugService_GetDrugByNo cb, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO> ret) =>
                            {
                                // The typed callback is optional. When only an Ice.AsyncCallback
                                // is given, or nothing at all, the list is left for
                                // end_GetDrugByNo to collect.
                                if(cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _GetDrugByNo_name, cookie, completedCallback);
                    // The request is started before result is returned to the caller; the same
                    // completion object serves both callbacks and end_.
                    _iceI_GetDrugByNo(iceP_drugNo, context, synchronous, result);
                    return result;
                }

                private void
                _iceI_GetDrugByNo(string iceP_drugNo,
                                  global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous,
                                  IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // OperationMode.Normal means the operation is not marked idempotent. The
                    // runtime retries automatically only when it can tell that the request never
                    // left the client.
                    getOutgoingAsync<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>>(completed).invoke(_GetDrugByNo_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        (Ice.OutputStream ostr) =>
                        {
                            // The single argument is written as a Slice string. The server reads
                            // parameters in declaration order, so any signature change must change
                            // both sides together.
                            ostr.writeString(iceP_drugNo);
                        },
                        null,
                        (Ice.InputStream istr) =>
                        {
                            System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO> ret;
                            // DrugListHelper decodes the sequence of DrugDTO entries in the order
                            // the server wrote them.
                            ret = Dispenser.Rpc.Services.DrugListHelper.read(istr);
                            // readPendingValues must run before the list is returned; otherwise
                            // class instances in the reply may not be fully unmarshaled yet.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugNo">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="progress">
                /// An optional progress callback, which is called to report the progress of an operation.
                /// The possible progress values are:
                /// true if the request was sent and false if an exception occured while sending the request.
                /// </param>
                /// <param name="cancel">A cancellation token that receives cancellation notifications.</param>
                /// <returns>A task object that represents the invocation.</returns>
                public System.Threading.Tasks.Task<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>>
                GetDrugByNoAsync(string drugNo, Ice.OptionalContext context = default,
                                 System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
                {
                    // This is the public task form: the progress callback and cancel token are
                    // passed through, and synchronous is false.
                    return _iceI_GetDrugByNoAsync(drugNo, context, progress, cancel, false);
                }

                private System.Threading.Tasks.Task<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>>
                _iceI_GetDrugByNoAsync(string iceP_drugNo, Ice.OptionalContext context, System.IProgress<bool> progress,
                                       System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // Because this check runs before any Task exists, a oneway proxy makes the
                    // method throw at the call itself instead of returning a faulted Task.
                    iceCheckTwowayOnly(_GetDrugByNo_name);
                    // progress is told whether the request was sent. Cancelling the token ends the
                    // Task, but the caller then does not learn whether the server had already
                    // received the request.
                    var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>>(progress, cancel);
                    // The Task returned below is completed by this callback when the reply, a
                    // failure or cancellation arrives.
                    _iceI_GetDrugByNo(iceP_drugNo, context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// This is the wire name for the lookup by drugId, and it must equal the Slice
                /// operation name.
                /// </summary>
                private const string _GetDrugById_name = "GetDrugById";

                /// <summary>
                /// Invokes the operation and waits for its result.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>Result value.</returns>
                public System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO> GetDrugById(string drugId, Ice.OptionalContext context = default)
                {
                    try
                    {
                        // The call blocks until the reply arrives and cannot be cancelled, because
                        // CancellationToken.None is passed.
                        return _iceI_GetDrugByIdAsync(drugId, context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ae)
                    {
                        // AggregateException is unwrapped so that callers see the Ice exception
                        // itself.
                        throw ae.InnerException;
                    }
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugById>
                begin_GetDrugById(string drugId, Ice.OptionalContext context = default)
                {
                    return begin_GetDrugById(drugId, context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult begin_GetDrugById(string drugId, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugById(drugId, null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult
                begin_GetDrugById(string drugId, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugById(drugId, context, callback, cookie, false);
                }

                /// <summary>
                /// Waits for the method call to complete.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>Result value.</returns>
                /// <exception cref="Ice.LocalException">Thrown if an exception occurred during the call.</exception>
                public System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO> end_GetDrugById(Ice.AsyncResult asyncResult)
                {
                    // An AsyncResult from any other operation or proxy is rejected here.
                    IceInternal.AsyncResultI ar = IceInternal.AsyncResultI.check(asyncResult, this, _GetDrugById_name);
                    // This blocks until completion and rethrows any failure of the invocation.
                    return ((IceInternal.OutgoingAsyncT<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>>)ar.OutgoingAsync).getResult(ar.wait());
                }

                private Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugById>
                begin_GetDrugById(string iceP_drugId, global::System.Collections.Generic.Dictionary<string, string> context,
                                  Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // The result is a list, so only two-way proxies are accepted.
                    iceCheckAsyncTwowayOnly(_GetDrugById_name);
                    IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugById, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>> result =
                        new IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugById, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>>(
                            (Dispenser.Rpc.Services.Callback_IDrugService_GetDrugById cb, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO> ret) =>
                            {
                                // The typed callback runs only if one was registered; otherwise
                                // the result waits for end_GetDrugById.
                                if(cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _GetDrugById_name, cookie, completedCallback);
                    _iceI_GetDrugById(iceP_drugId, context, synchronous, result);
                    return result;
                }

                private void
                _iceI_GetDrugById(string iceP_drugId,
                                  global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous,
                                  IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // Normal mode means the runtime does not resend once the request may have
                    // reached the server.
                    getOutgoingAsync<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>>(completed).invoke(_GetDrugById_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        (Ice.OutputStream ostr) =>
                        {
                            // drugId is the only argument on the wire.
                            ostr.writeString(iceP_drugId);
                        },
                        null,
                        (Ice.InputStream istr) =>
                        {
                            System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO> ret;
                            // The reply uses the same list format as GetDrugByNo, so
                            // DrugListHelper decodes it.
                            ret = Dispenser.Rpc.Services.DrugListHelper.read(istr);
                            // This must follow the list read so that class instances referenced in
                            // the reply are complete.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="progress">
                /// An optional progress callback, which is called to report the progress of an operation.
                /// The possible progress values are:
                /// true if the request was sent and false if an exception occured while sending the request.
                /// </param>
                /// <param name="cancel">A cancellation token that receives cancellation notifications.</param>
                /// <returns>A task object that represents the invocation.</returns>
                public System.Threading.Tasks.Task<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>>
                GetDrugByIdAsync(string drugId, Ice.OptionalContext context = default,
                                 System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_GetDrugByIdAsync(drugId, context, progress, cancel, false);
                }

                private System.Threading.Tasks.Task<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>>
                _iceI_GetDrugByIdAsync(string iceP_drugId, Ice.OptionalContext context, System.IProgress<bool> progress,
                                       System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // A oneway proxy throws here, directly to the caller, before the Task is
                    // created.
                    iceCheckTwowayOnly(_GetDrugById_name);
                    // Cancellation through cancel completes the Task, even if the server has
                    // already been reached.
                    var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>>(progress, cancel);
                    _iceI_GetDrugById(iceP_drugId, context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// This is the wire name for the lookup by standard code, and it must equal the
                /// Slice operation name.
                /// </summary>
                private const string _GetDrugsByStdCode_name = "GetDrugsByStdCode";

                /// <summary>
                /// Invokes the operation and waits for its result.
                /// </summary>
                /// <param name="StdCodeOrStdCode2">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>Result value.</returns>
                public System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO> GetDrugsByStdCode(string StdCodeOrStdCode2, Ice.OptionalContext context = default)
                {
                    try
                    {
                        // The call blocks until the reply arrives; the single argument is passed
                        // through unchanged.
                        return _iceI_GetDrugsByStdCodeAsync(StdCodeOrStdCode2, context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ae)
                    {
                        // AggregateException is unwrapped so callers catch Ice exceptions
                        // directly.
                        throw ae.InnerException;
                    }
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="StdCodeOrStdCode2">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugsByStdCode>
                begin_GetDrugsByStdCode(string StdCodeOrStdCode2, Ice.OptionalContext context = default)
                {
                    return begin_GetDrugsByStdCode(StdCodeOrStdCode2, context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="StdCodeOrStdCode2">Input parameter.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult begin_GetDrugsByStdCode(string StdCodeOrStdCode2, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugsByStdCode(StdCodeOrStdCode2, null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="StdCodeOrStdCode2">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult
                begin_GetDrugsByStdCode(string StdCodeOrStdCode2, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugsByStdCode(StdCodeOrStdCode2, context, callback, cookie, false);
                }

                /// <summary>
                /// Waits for the method call to complete.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>Result value.</returns>
                /// <exception cref="Ice.LocalException">Thrown if an exception occurred during the call.</exception>
                public System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO> end_GetDrugsByStdCode(Ice.AsyncResult asyncResult)
                {
                    // An AsyncResult from another operation is rejected here.
                    IceInternal.AsyncResultI ar = IceInternal.AsyncResultI.check(asyncResult, this, _GetDrugsByStdCode_name);
                    // This blocks until completion and rethrows any failure.
                    return ((IceInternal.OutgoingAsyncT<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>>)ar.OutgoingAsync).getResult(ar.wait());
                }

                private Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugsByStdCode>
                begin_GetDrugsByStdCode(string iceP_StdCodeOrStdCode2, global::System.Collections.Generic.Dictionary<string, string> context,
                                        Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // A list is returned, so oneway proxies are refused before sending.
                    iceCheckAsyncTwowayOnly(_GetDrugsByStdCode_name);
                    IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugsByStdCode, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>> result =
                        new IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugsByStdCode, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>>(
                            (Dispenser.Rpc.Services.Callback_IDrugService_GetDrugsByStdCode cb, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO> ret) =>
                            {
                                // The typed callback is optional; without it the list is collected
                                // through end_GetDrugsByStdCode.
                                if(cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _GetDrugsByStdCode_name, cookie, completedCallback);
                    _iceI_GetDrugsByStdCode(iceP_StdCodeOrStdCode2, context, synchronous, result);
                    return result;
                }

                private void
                _iceI_GetDrugsByStdCode(string iceP_StdCodeOrStdCode2,
                                        global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous,
                                        IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // Normal mode: no automatic resend after the request may have been delivered.
                    getOutgoingAsync<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>>(completed).invoke(_GetDrugsByStdCode_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        (Ice.OutputStream ostr) =>
                        {
                            // StdCodeOrStdCode2 goes out as a single string. This client does not
                            // decide which kind of code it is; that is left to the server.
                            ostr.writeString(iceP_StdCodeOrStdCode2);
                        },
                        null,
                        (Ice.InputStream istr) =>
                        {
                            System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO> ret;
                            // The reply is a DrugDTO list, decoded in server order.
                            ret = Dispenser.Rpc.Services.DrugListHelper.read(istr);
                            // Pending class instances must be read before the list is handed back.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="StdCodeOrStdCode2">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="progress">
                /// An optional progress callback, which is called to report the progress of an operation.
                /// The possible progress values are:
                /// true if the request was sent and false if an exception occured while sending the request.
                /// </param>
                /// <param name="cancel">A cancellation token that receives cancellation notifications.</param>
                /// <returns>A task object that represents the invocation.</returns>
                public System.Threading.Tasks.Task<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>>
                GetDrugsByStdCodeAsync(string StdCodeOrStdCode2, Ice.OptionalContext context = default,
                                       System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_GetDrugsByStdCodeAsync(StdCodeOrStdCode2, context, progress, cancel, false);
                }

                private System.Threading.Tasks.Task<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>>
                _iceI_GetDrugsByStdCodeAsync(string iceP_StdCodeOrStdCode2, Ice.OptionalContext context, System.IProgress<bool> progress,
                                             System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // The two-way check throws synchronously, not through the returned Task.
                    iceCheckTwowayOnly(_GetDrugsByStdCode_name);
                    // progress reports sending; the cancel token cancels the Task.
                    var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>>(progress, cancel);
                    _iceI_GetDrugsByStdCode(iceP_StdCodeOrStdCode2, context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// This is the wire name for the filtered drug list, and it must equal the Slice
                /// operation name.
                /// </summary>
                private const string _GetDrugList_name = "GetDrugList";

                /// <summary>
                /// Invokes the operation and waits for its result.
                /// </summary>
                /// <param name="drId">Input parameter.</param>
                /// <param name="drNo">Input parameter.</param>
                /// <param name="drugName">Input parameter.</param>
                /// <param name="maxRows">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>Result value.</returns>
                public System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO> GetDrugList(string drId, string drNo, string drugName, int maxRows, Ice.OptionalContext context = default)
                {
                    try
                    {
                        // The blocking form takes four filters and waits for the full list before
                        // returning.
                        return _iceI_GetDrugListAsync(drId, drNo, drugName, maxRows, context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ae)
                    {
                        // AggregateException is unwrapped so callers see the Ice exception type.
                        throw ae.InnerException;
                    }
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drId">Input parameter.</param>
                /// <param name="drNo">Input parameter.</param>
                /// <param name="drugName">Input parameter.</param>
                /// <param name="maxRows">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugList>
                begin_GetDrugList(string drId, string drNo, string drugName, int maxRows, Ice.OptionalContext context = default)
                {
                    // The result is collected later through end_GetDrugList.
                    return begin_GetDrugList(drId, drNo, drugName, maxRows, context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drId">Input parameter.</param>
                /// <param name="drNo">Input parameter.</param>
                /// <param name="drugName">Input parameter.</param>
                /// <param name="maxRows">Input parameter.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult begin_GetDrugList(string drId, string drNo, string drugName, int maxRows, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugList(drId, drNo, drugName, maxRows, null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drId">Input parameter.</param>
                /// <param name="drNo">Input parameter.</param>
                /// <param name="drugName">Input parameter.</param>
                /// <param name="maxRows">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult
                begin_GetDrugList(string drId, string drNo, string drugName, int maxRows, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugList(drId, drNo, drugName, maxRows, context, callback, cookie, false);
                }

                /// <summary>
                /// Waits for the method call to complete.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>Result value.</returns>
                /// <exception cref="Ice.LocalException">Thrown if an exception occurred during the call.</exception>
                public System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO> end_GetDrugList(Ice.AsyncResult asyncResult)
                {
                    // An AsyncResult from another operation is rejected here.
                    IceInternal.AsyncResultI ar = IceInternal.AsyncResultI.check(asyncResult, this, _GetDrugList_name);
                    // This blocks until the reply arrives and rethrows any failure.
                    return ((IceInternal.OutgoingAsyncT<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>>)ar.OutgoingAsync).getResult(ar.wait());
                }

                private Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugList>
                begin_GetDrugList(string iceP_drId, string iceP_drNo, string iceP_drugName, int iceP_maxRows,
                                  global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // A list is returned, so only two-way proxies are allowed.
                    iceCheckAsyncTwowayOnly(_GetDrugList_name);
                    IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugList, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>> result =
                        new IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugList, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>>(
                            (Dispenser.Rpc.Services.Callback_IDrugService_GetDrugList cb, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO> ret) =>
                            {
                                // The typed callback is invoked only when present.
                                if(cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _GetDrugList_name, cookie, completedCallback);
                    _iceI_GetDrugList(iceP_drId, iceP_drNo, iceP_drugName, iceP_maxRows, context, synchronous, result);
                    return result;
                }

                private void
                _iceI_GetDrugList(string iceP_drId, string iceP_drNo, string iceP_drugName, int iceP_maxRows,
                                  global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // Normal mode: the request is not resent once it may have reached the server.
                    getOutgoingAsync<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>>(completed).invoke(_GetDrugList_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        (Ice.OutputStream ostr) =>
                        {
                            // The wire order is drId, drNo, drugName, maxRows, and it must match
                            // the Slice signature. Swapping two of the strings would still marshal
                            // without error, so a mix-up shows only as wrong results.
                            ostr.writeString(iceP_drId);
                            ostr.writeString(iceP_drNo);
                            ostr.writeString(iceP_drugName);
                            // maxRows is written as a 32-bit int. No range check is made here;
                            // zero or a negative value goes to the server as given.
                            ostr.writeInt(iceP_maxRows);
                        },
                        null,
                        (Ice.InputStream istr) =>
                        {
                            System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO> ret;
                            // The reply is a DrugDTO list.
                            ret = Dispenser.Rpc.Services.DrugListHelper.read(istr);
                            // Class instances in the reply are completed before the list is
                            // returned.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drId">Input parameter.</param>
                /// <param name="drNo">Input parameter.</param>
                /// <param name="drugName">Input parameter.</param>
                /// <param name="maxRows">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="progress">
                /// An optional progress callback, which is called to report the progress of an operation.
                /// The possible progress values are:
                /// true if the request was sent and false if an exception occured while sending the request.
                /// </param>
                /// <param name="cancel">A cancellation token that receives cancellation notifications.</param>
                /// <returns>A task object that represents the invocation.</returns>
                public System.Threading.Tasks.Task<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>>
                GetDrugListAsync(string drId, string drNo, string drugName, int maxRows, Ice.OptionalContext context = default,
                                 System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_GetDrugListAsync(drId, drNo, drugName, maxRows, context, progress, cancel, false);
                }

                private System.Threading.Tasks.Task<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>>
                _iceI_GetDrugListAsync(string iceP_drId, string iceP_drNo, string iceP_drugName, int iceP_maxRows, Ice.OptionalContext context, System.IProgress<bool> progress,
                                       System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // The two-way check throws to the caller directly, outside the Task.
                    iceCheckTwowayOnly(_GetDrugList_name);
                    // Cancelling the token ends the Task; the server may still run the query.
                    var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugDTO>>(progress, cancel);
                    _iceI_GetDrugList(iceP_drId, iceP_drNo, iceP_drugName, iceP_maxRows, context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// This is the wire name for the split-package stock list, and it must equal the
                /// Slice operation name.
                /// </summary>
                private const string _GetDrugSplitStockList_name = "GetDrugSplitStockList";

                /// <summary>
                /// Invokes the operation and waits for its result.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="drugNo">Input parameter.</param>
                /// <param name="drugName">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>Result value.</returns>
                public System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockDTO> GetDrugSplitStockList(string drugId, string drugNo, string drugName, Ice.OptionalContext context = default)
                {
                    try
                    {
                        // The call blocks until the stock list arrives; it cannot be cancelled.
                        return _iceI_GetDrugSplitStockListAsync(drugId, drugNo, drugName, context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ae)
                    {
                        // AggregateException is unwrapped so callers see the Ice exception type.
                        throw ae.InnerException;
                    }
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="drugNo">Input parameter.</param>
                /// <param name="drugName">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitStockList>
                begin_GetDrugSplitStockList(string drugId, string drugNo, string drugName, Ice.OptionalContext context = default)
                {
                    return begin_GetDrugSplitStockList(drugId, drugNo, drugName, context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="drugNo">Input parameter.</param>
                /// <param name="drugName">Input parameter.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult begin_GetDrugSplitStockList(string drugId, string drugNo, string drugName, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugSplitStockList(drugId, drugNo, drugName, null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="drugNo">Input parameter.</param>
                /// <param name="drugName">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult
                begin_GetDrugSplitStockList(string drugId, string drugNo, string drugName, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugSplitStockList(drugId, drugNo, drugName, context, callback, cookie, false);
                }

                /// <summary>
                /// Waits for the method call to complete.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>Result value.</returns>
                /// <exception cref="Ice.LocalException">Thrown if an exception occurred during the call.</exception>
                public System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockDTO> end_GetDrugSplitStockList(Ice.AsyncResult asyncResult)
                {
                    // An AsyncResult from another operation is rejected here.
                    IceInternal.AsyncResultI ar = IceInternal.AsyncResultI.check(asyncResult, this, _GetDrugSplitStockList_name);
                    // This blocks until completion; the result type is a DrugSplitStockDTO list,
                    // not DrugDTO.
                    return ((IceInternal.OutgoingAsyncT<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockDTO>>)ar.OutgoingAsync).getResult(ar.wait());
                }

                private Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitStockList>
                begin_GetDrugSplitStockList(string iceP_drugId, string iceP_drugNo, string iceP_drugName,
                                            global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // A list is returned, so oneway proxies are refused.
                    iceCheckAsyncTwowayOnly(_GetDrugSplitStockList_name);
                    IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitStockList, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockDTO>> result =
                        new IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitStockList, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockDTO>>(
                            (Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitStockList cb, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockDTO> ret) =>
                            {
                                // The typed callback is optional.
                                if(cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _GetDrugSplitStockList_name, cookie, completedCallback);
                    _iceI_GetDrugSplitStockList(iceP_drugId, iceP_drugNo, iceP_drugName, context, synchronous, result);
                    return result;
                }

                private void
                _iceI_GetDrugSplitStockList(string iceP_drugId, string iceP_drugNo, string iceP_drugName,
                                            global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // Normal mode: no automatic resend once the request may have been delivered.
                    getOutgoingAsync<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockDTO>>(completed).invoke(_GetDrugSplitStockList_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        (Ice.OutputStream ostr) =>
                        {
                            // The wire order is drugId, drugNo, drugName. All three are strings,
                            // so a swap compiles and marshals without error but filters on the
                            // wrong field.
                            ostr.writeString(iceP_drugId);
                            ostr.writeString(iceP_drugNo);
                            ostr.writeString(iceP_drugName);
                        },
                        null,
                        (Ice.InputStream istr) =>
                        {
                            System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockDTO> ret;
                            // DrugSplitStockListHelper decodes the reply; the element type differs
                            // from the drug lookups above.
                            ret = Dispenser.Rpc.Services.DrugSplitStockListHelper.read(istr);
                            // Class instances in the reply are completed before the list is
                            // returned.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="drugNo">Input parameter.</param>
                /// <param name="drugName">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="progress">
                /// An optional progress callback, which is called to report the progress of an operation.
                /// The possible progress values are:
                /// true if the request was sent and false if an exception occured while sending the request.
                /// </param>
                /// <param name="cancel">A cancellation token that receives cancellation notifications.</param>
                /// <returns>A task object that represents the invocation.</returns>
                public System.Threading.Tasks.Task<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockDTO>>
                GetDrugSplitStockListAsync(string drugId, string drugNo, string drugName, Ice.OptionalContext context = default,
                                           System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_GetDrugSplitStockListAsync(drugId, drugNo, drugName, context, progress, cancel, false);
                }

                private System.Threading.Tasks.Task<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockDTO>>
                _iceI_GetDrugSplitStockListAsync(string iceP_drugId, string iceP_drugNo, string iceP_drugName, Ice.OptionalContext context, System.IProgress<bool> progress,
                                                 System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // The two-way check throws synchronously, before the Task exists.
                    iceCheckTwowayOnly(_GetDrugSplitStockList_name);
                    // progress and cancel apply to this Task only.
                    var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockDTO>>(progress, cancel);
                    _iceI_GetDrugSplitStockList(iceP_drugId, iceP_drugNo, iceP_drugName, context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// This is the wire name for the split-record query, and it must equal the Slice
                /// operation name.
                /// </summary>
                private const string _GetDrugSplitRecordList_name = "GetDrugSplitRecordList";

                /// <summary>
                /// Invokes the operation and waits for its result.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="drugNo">Input parameter.</param>
                /// <param name="drugName">Input parameter.</param>
                /// <param name="specSplitFlag">Input parameter.</param>
                /// <param name="traceCode">Input parameter.</param>
                /// <param name="dates">Input parameter.</param>
                /// <param name="datee">Input parameter.</param>
                /// <param name="maxRows">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>Result value.</returns>
                public System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitRecordDTO> GetDrugSplitRecordList(string drugId, string drugNo, string drugName, string specSplitFlag, string traceCode, string dates, string datee, int maxRows, Ice.OptionalContext context = default)
                {
                    try
                    {
                        // There are eight arguments plus a context, and the call blocks until the
                        // record list arrives.
                        return _iceI_GetDrugSplitRecordListAsync(drugId, drugNo, drugName, specSplitFlag, traceCode, dates, datee, maxRows, context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ae)
                    {
                        // AggregateException is unwrapped so callers see the Ice exception type.
                        throw ae.InnerException;
                    }
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="drugNo">Input parameter.</param>
                /// <param name="drugName">Input parameter.</param>
                /// <param name="specSplitFlag">Input parameter.</param>
                /// <param name="traceCode">Input parameter.</param>
                /// <param name="dates">Input parameter.</param>
                /// <param name="datee">Input parameter.</param>
                /// <param name="maxRows">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitRecordList>
                begin_GetDrugSplitRecordList(string drugId, string drugNo, string drugName, string specSplitFlag, string traceCode, string dates, string datee, int maxRows, Ice.OptionalContext context = default)
                {
                    return begin_GetDrugSplitRecordList(drugId, drugNo, drugName, specSplitFlag, traceCode, dates, datee, maxRows, context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="drugNo">Input parameter.</param>
                /// <param name="drugName">Input parameter.</param>
                /// <param name="specSplitFlag">Input parameter.</param>
                /// <param name="traceCode">Input parameter.</param>
                /// <param name="dates">Input parameter.</param>
                /// <param name="datee">Input parameter.</param>
                /// <param name="maxRows">Input parameter.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult begin_GetDrugSplitRecordList(string drugId, string drugNo, string drugName, string specSplitFlag, string traceCode, string dates, string datee, int maxRows, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugSplitRecordList(drugId, drugNo, drugName, specSplitFlag, traceCode, dates, datee, maxRows, null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="drugNo">Input parameter.</param>
                /// <param name="drugName">Input parameter.</param>
                /// <param name="specSplitFlag">Input parameter.</param>
                /// <param name="traceCode">Input parameter.</param>
                /// <param name="dates">Input parameter.</param>
                /// <param name="datee">Input parameter.</param>
                /// <param name="maxRows">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult
                begin_GetDrugSplitRecordList(string drugId, string drugNo, string drugName, string specSplitFlag, string traceCode, string dates, string datee, int maxRows, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugSplitRecordList(drugId, drugNo, drugName, specSplitFlag, traceCode, dates, datee, maxRows, context, callback, cookie, false);
                }

                /// <summary>
                /// Waits for the method call to complete.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>Result value.</returns>
                /// <exception cref="Ice.LocalException">Thrown if an exception occurred during the call.</exception>
                public System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitRecordDTO> end_GetDrugSplitRecordList(Ice.AsyncResult asyncResult)
                {
                    // An AsyncResult from another operation is rejected here.
                    IceInternal.AsyncResultI ar = IceInternal.AsyncResultI.check(asyncResult, this, _GetDrugSplitRecordList_name);
                    // This blocks until completion and rethrows any failure.
                    return ((IceInternal.OutgoingAsyncT<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitRecordDTO>>)ar.OutgoingAsync).getResult(ar.wait());
                }

                private Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitRecordList>
                begin_GetDrugSplitRecordList(string iceP_drugId, string iceP_drugNo, string iceP_drugName, string iceP_specSplitFlag, string iceP_traceCode, string iceP_dates, string iceP_datee, int iceP_maxRows,
                                             global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // A list is returned, so only two-way proxies are accepted.
                    iceCheckAsyncTwowayOnly(_GetDrugSplitRecordList_name);
                    IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitRecordList, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitRecordDTO>> result =
                        new IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitRecordList, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitRecordDTO>>(
                            (Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitRecordList cb, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitRecordDTO> ret) =>
                            {
                                // The typed callback runs only if one was supplied.
                                if(cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _GetDrugSplitRecordList_name, cookie, completedCallback);
                    _iceI_GetDrugSplitRecordList(iceP_drugId, iceP_drugNo, iceP_drugName, iceP_specSplitFlag, iceP_traceCode, iceP_dates, iceP_datee, iceP_maxRows, context, synchronous, result);
                    return result;
                }

                private void
                _iceI_GetDrugSplitRecordList(string iceP_drugId, string iceP_drugNo, string iceP_drugName, string iceP_specSplitFlag, string iceP_traceCode, string iceP_dates, string iceP_datee, int iceP_maxRows,
                                             global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // Normal mode: the runtime does not resend after the request may have reached
                    // the server.
                    getOutgoingAsync<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitRecordDTO>>(completed).invoke(_GetDrugSplitRecordList_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        (Ice.OutputStream ostr) =>
                        {
                            // Seven strings are followed by one int, in this exact order. The
                            // server reads them positionally, so reordering any two strings
                            // silently changes which filter receives which value.
                            ostr.writeString(iceP_drugId);
                            ostr.writeString(iceP_drugNo);
                            ostr.writeString(iceP_drugName);
                            // specSplitFlag is sent as a string; no set of allowed values is
                            // checked on this side.
                            ostr.writeString(iceP_specSplitFlag);
                            ostr.writeString(iceP_traceCode);
                            // dates and datee are plain strings, so no date format or ordering
                            // between them is enforced here.
                            ostr.writeString(iceP_dates);
                            ostr.writeString(iceP_datee);
                            // maxRows is the only int, and it goes last; no range check is made on
                            // it.
                            ostr.writeInt(iceP_maxRows);
                        },
                        null,
                        (Ice.InputStream istr) =>
                        {
                            System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitRecordDTO> ret;
                            // DrugSplitRecordListHelper decodes the reply.
                            ret = Dispenser.Rpc.Services.DrugSplitRecordListHelper.read(istr);
                            // Class instances in the reply are completed before the list is
                            // returned.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="drugNo">Input parameter.</param>
                /// <param name="drugName">Input parameter.</param>
                /// <param name="specSplitFlag">Input parameter.</param>
                /// <param name="traceCode">Input parameter.</param>
                /// <param name="dates">Input parameter.</param>
                /// <param name="datee">Input parameter.</param>
                /// <param name="maxRows">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="progress">
                /// An optional progress callback, which is called to report the progress of an operation.
                /// The possible progress values are:
                /// true if the request was sent and false if an exception occured while sending the request.
                /// </param>
                /// <param name="cancel">A cancellation token that receives cancellation notifications.</param>
                /// <returns>A task object that represents the invocation.</returns>
                public System.Threading.Tasks.Task<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitRecordDTO>>
                GetDrugSplitRecordListAsync(string drugId, string drugNo, string drugName, string specSplitFlag, string traceCode, string dates, string datee, int maxRows, Ice.OptionalContext context = default,
                                            System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_GetDrugSplitRecordListAsync(drugId, drugNo, drugName, specSplitFlag, traceCode, dates, datee, maxRows, context, progress, cancel, false);
                }

                private System.Threading.Tasks.Task<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitRecordDTO>>
                _iceI_GetDrugSplitRecordListAsync(string iceP_drugId, string iceP_drugNo, string iceP_drugName, string iceP_specSplitFlag, string iceP_traceCode, string iceP_dates, string iceP_datee, int iceP_maxRows, Ice.OptionalContext context, System.IProgress<bool> progress,
                                                  System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // The two-way check throws synchronously rather than faulting the Task.
                    iceCheckTwowayOnly(_GetDrugSplitRecordList_name);
                    // Cancelling ends the Task, even if the server has already started the query.
                    var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitRecordDTO>>(progress, cancel);
                    _iceI_GetDrugSplitRecordList(iceP_drugId, iceP_drugNo, iceP_drugName, iceP_specSplitFlag, iceP_traceCode, iceP_dates, iceP_datee, iceP_maxRows, context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// This is the wire name for the add-or-update call, and it must equal the Slice
                /// operation name.
                /// </summary>
                private const string _AddOrUpdateDrugSplitStock_name = "AddOrUpdateDrugSplitStock";

                /// <summary>
                /// Invokes the operation and waits for its result.
                /// </summary>
                /// <param name="splitStockItem">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>Result value.</returns>
                public Dispenser.Rpc.Services.RpcResult AddOrUpdateDrugSplitStock(Dispenser.Rpc.Services.DrugSplitStockItemDTO splitStockItem, Ice.OptionalContext context = default)
                {
                    try
                    {
                        // The blocking form waits for the RpcResult. A timeout or connection loss
                        // after sending leaves it unknown whether the change was applied.
                        return _iceI_AddOrUpdateDrugSplitStockAsync(splitStockItem, context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ae)
                    {
                        // AggregateException is unwrapped so callers see the Ice exception type.
                        throw ae.InnerException;
                    }
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="splitStockItem">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_AddOrUpdateDrugSplitStock>
                begin_AddOrUpdateDrugSplitStock(Dispenser.Rpc.Services.DrugSplitStockItemDTO splitStockItem, Ice.OptionalContext context = default)
                {
                    return begin_AddOrUpdateDrugSplitStock(splitStockItem, context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="splitStockItem">Input parameter.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult begin_AddOrUpdateDrugSplitStock(Dispenser.Rpc.Services.DrugSplitStockItemDTO splitStockItem, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_AddOrUpdateDrugSplitStock(splitStockItem, null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="splitStockItem">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult
                begin_AddOrUpdateDrugSplitStock(Dispenser.Rpc.Services.DrugSplitStockItemDTO splitStockItem, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_AddOrUpdateDrugSplitStock(splitStockItem, context, callback, cookie, false);
                }

                /// <summary>
                /// Waits for the method call to complete.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>Result value.</returns>
                /// <exception cref="Ice.LocalException">Thrown if an exception occurred during the call.</exception>
                public Dispenser.Rpc.Services.RpcResult end_AddOrUpdateDrugSplitStock(Ice.AsyncResult asyncResult)
                {
                    // An AsyncResult from another operation is rejected here.
                    IceInternal.AsyncResultI ar = IceInternal.AsyncResultI.check(asyncResult, this, _AddOrUpdateDrugSplitStock_name);
                    // This blocks until completion; the RpcResult may be null if the server sent a
                    // null instance.
                    return ((IceInternal.OutgoingAsyncT<Dispenser.Rpc.Services.RpcResult>)ar.OutgoingAsync).getResult(ar.wait());
                }

                private Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_AddOrUpdateDrugSplitStock>
                begin_AddOrUpdateDrugSplitStock(Dispenser.Rpc.Services.DrugSplitStockItemDTO iceP_splitStockItem,
                                                global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // A value is returned, so oneway proxies are refused.
                    iceCheckAsyncTwowayOnly(_AddOrUpdateDrugSplitStock_name);
                    IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_AddOrUpdateDrugSplitStock, Dispenser.Rpc.Services.RpcResult> result =
                        new IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_AddOrUpdateDrugSplitStock, Dispenser.Rpc.Services.RpcResult>(
                            (Dispenser.Rpc.Services.Callback_IDrugService_AddOrUpdateDrugSplitStock cb, Dispenser.Rpc.Services.RpcResult ret) =>
                            {
                                // The typed callback is optional.
                                if(cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _AddOrUpdateDrugSplitStock_name, cookie, completedCallback);
                    _iceI_AddOrUpdateDrugSplitStock(iceP_splitStockItem, context, synchronous, result);
                    return result;
                }

                private void
                _iceI_AddOrUpdateDrugSplitStock(Dispenser.Rpc.Services.DrugSplitStockItemDTO iceP_splitStockItem,
                                                global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // Normal mode: the request is not resent automatically once it may have been
                    // delivered, so the runtime does not apply the add or update twice.
                    getOutgoingAsync<Dispenser.Rpc.Services.RpcResult>(completed).invoke(_AddOrUpdateDrugSplitStock_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        (Ice.OutputStream ostr) =>
                        {
                            // The item is sent as a class instance rather than as positional
                            // fields, so its members are marshaled by the class itself.
                            ostr.writeValue(iceP_splitStockItem);
                            // writePendingValues must follow writeValue; otherwise referenced
                            // class instances are never written and the server cannot decode the
                            // request.
                            ostr.writePendingValues();
                        },
                        null,
                        (Ice.InputStream istr) =>
                        {
                            // ret stays null if the reply carries a null instance.
                            Dispenser.Rpc.Services.RpcResult ret = null;
                            // The callback may run during readPendingValues rather than at once,
                            // which is why ret is captured in a closure.
                            istr.readValue((Dispenser.Rpc.Services.RpcResult v) =>
                                     {
                                         ret = v;
                                     });
                            // readPendingValues must run before ret is returned; until then the
                            // callback may not have assigned it.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="splitStockItem">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="progress">
                /// An optional progress callback, which is called to report the progress of an operation.
                /// The possible progress values are:
                /// true if the request was sent and false if an exception occured while sending the request.
                /// </param>
                /// <param name="cancel">A cancellation token that receives cancellation notifications.</param>
                /// <returns>A task object that represents the invocation.</returns>
                public System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcResult>
                AddOrUpdateDrugSplitStockAsync(Dispenser.Rpc.Services.DrugSplitStockItemDTO splitStockItem, Ice.OptionalContext context = default,
                                               System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_AddOrUpdateDrugSplitStockAsync(splitStockItem, context, progress, cancel, false);
                }

                private System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcResult>
                _iceI_AddOrUpdateDrugSplitStockAsync(Dispenser.Rpc.Services.DrugSplitStockItemDTO iceP_splitStockItem, Ice.OptionalContext context, System.IProgress<bool> progress,
                                                     System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // The two-way check throws synchronously.
                    iceCheckTwowayOnly(_AddOrUpdateDrugSplitStock_name);
                    // Cancelling the token does not undo a request that has already reached the
                    // server.
                    var completed = new IceInternal.OperationTaskCompletionCallback<Dispenser.Rpc.Services.RpcResult>(progress, cancel);
                    _iceI_AddOrUpdateDrugSplitStock(iceP_splitStockItem, context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// This is the wire name for the threshold update, and it must equal the Slice
                /// operation name.
                /// </summary>
                private const string _UpdateDrugSplitStockThreshold_name = "UpdateDrugSplitStockThreshold";

                /// <summary>
                /// Invokes the operation and waits for its result.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="safetyQty">Input parameter.</param>
                /// <param name="warnQty">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>Result value.</returns>
                public Dispenser.Rpc.Services.RpcResult UpdateDrugSplitStockThreshold(string drugId, string safetyQty, string warnQty, Ice.OptionalContext context = default)
                {
                    try
                    {
                        // The blocking form waits for the RpcResult; an unclear outcome after
                        // sending is possible, as with any update.
                        return _iceI_UpdateDrugSplitStockThresholdAsync(drugId, safetyQty, warnQty, context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ae)
                    {
                        // AggregateException is unwrapped so callers see the Ice exception type.
                        throw ae.InnerException;
                    }
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="safetyQty">Input parameter.</param>
                /// <param name="warnQty">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_UpdateDrugSplitStockThreshold>
                begin_UpdateDrugSplitStockThreshold(string drugId, string safetyQty, string warnQty, Ice.OptionalContext context = default)
                {
                    return begin_UpdateDrugSplitStockThreshold(drugId, safetyQty, warnQty, context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="safetyQty">Input parameter.</param>
                /// <param name="warnQty">Input parameter.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult begin_UpdateDrugSplitStockThreshold(string drugId, string safetyQty, string warnQty, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_UpdateDrugSplitStockThreshold(drugId, safetyQty, warnQty, null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="safetyQty">Input parameter.</param>
                /// <param name="warnQty">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult
                begin_UpdateDrugSplitStockThreshold(string drugId, string safetyQty, string warnQty, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_UpdateDrugSplitStockThreshold(drugId, safetyQty, warnQty, context, callback, cookie, false);
                }

                /// <summary>
                /// Waits for the method call to complete.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>Result value.</returns>
                /// <exception cref="Ice.LocalException">Thrown if an exception occurred during the call.</exception>
                public Dispenser.Rpc.Services.RpcResult end_UpdateDrugSplitStockThreshold(Ice.AsyncResult asyncResult)
                {
                    // An AsyncResult from another operation is rejected here.
                    IceInternal.AsyncResultI ar = IceInternal.AsyncResultI.check(asyncResult, this, _UpdateDrugSplitStockThreshold_name);
                    // This blocks until completion; the result can be null.
                    return ((IceInternal.OutgoingAsyncT<Dispenser.Rpc.Services.RpcResult>)ar.OutgoingAsync).getResult(ar.wait());
                }

                private Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_UpdateDrugSplitStockThreshold>
                begin_UpdateDrugSplitStockThreshold(string iceP_drugId, string iceP_safetyQty, string iceP_warnQty,
                                                    global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // A value is returned, so oneway proxies are refused.
                    iceCheckAsyncTwowayOnly(_UpdateDrugSplitStockThreshold_name);
                    IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_UpdateDrugSplitStockThreshold, Dispenser.Rpc.Services.RpcResult> result =
                        new IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_UpdateDrugSplitStockThreshold, Dispenser.Rpc.Services.RpcResult>(
                            (Dispenser.Rpc.Services.Callback_IDrugService_UpdateDrugSplitStockThreshold cb, Dispenser.Rpc.Services.RpcResult ret) =>
                            {
                                // The typed callback is optional.
                                if(cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _UpdateDrugSplitStockThreshold_name, cookie, completedCallback);
                    _iceI_UpdateDrugSplitStockThreshold(iceP_drugId, iceP_safetyQty, iceP_warnQty, context, synchronous, result);
                    return result;
                }

                private void
                _iceI_UpdateDrugSplitStockThreshold(string iceP_drugId, string iceP_safetyQty, string iceP_warnQty,
                                                    global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // Normal mode: there is no automatic resend once the request may have been
                    // delivered.
                    getOutgoingAsync<Dispenser.Rpc.Services.RpcResult>(completed).invoke(_UpdateDrugSplitStockThreshold_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        (Ice.OutputStream ostr) =>
                        {
                            // The wire order is drugId, safetyQty, warnQty. Both quantities travel
                            // as strings, so this client performs no numeric parsing or range
                            // check; swapping them marshals without error.
                            ostr.writeString(iceP_drugId);
                            ostr.writeString(iceP_safetyQty);
                            ostr.writeString(iceP_warnQty);
                        },
                        null,
                        (Ice.InputStream istr) =>
                        {
                            Dispenser.Rpc.Services.RpcResult ret = null;
                            // The callback sets ret, possibly only during readPendingValues.
                            istr.readValue((Dispenser.Rpc.Services.RpcResult v) =>
                                     {
                                         ret = v;
                                     });
                            // readPendingValues must come before the return so that ret is
                            // assigned.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="safetyQty">Input parameter.</param>
                /// <param name="warnQty">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="progress">
                /// An optional progress callback, which is called to report the progress of an operation.
                /// The possible progress values are:
                /// true if the request was sent and false if an exception occured while sending the request.
                /// </param>
                /// <param name="cancel">A cancellation token that receives cancellation notifications.</param>
                /// <returns>A task object that represents the invocation.</returns>
                public System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcResult>
                UpdateDrugSplitStockThresholdAsync(string drugId, string safetyQty, string warnQty, Ice.OptionalContext context = default,
                                                   System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_UpdateDrugSplitStockThresholdAsync(drugId, safetyQty, warnQty, context, progress, cancel, false);
                }

                private System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcResult>
                _iceI_UpdateDrugSplitStockThresholdAsync(string iceP_drugId, string iceP_safetyQty, string iceP_warnQty, Ice.OptionalContext context, System.IProgress<bool> progress,
                                                         System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // The two-way check throws synchronously.
                    iceCheckTwowayOnly(_UpdateDrugSplitStockThreshold_name);
                    // Cancelling ends the Task only; the update may already be applied.
                    var completed = new IceInternal.OperationTaskCompletionCallback<Dispenser.Rpc.Services.RpcResult>(progress, cancel);
                    _iceI_UpdateDrugSplitStockThreshold(iceP_drugId, iceP_safetyQty, iceP_warnQty, context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// This is the wire name for the per-item quantity update, and it must equal the
                /// Slice operation name.
                /// </summary>
                private const string _UpdateDrugSplitStockItemQty_name = "UpdateDrugSplitStockItemQty";

                /// <summary>
                /// Invokes the operation and waits for its result.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="traceCode">Input parameter.</param>
                /// <param name="qty">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>Result value.</returns>
                public Dispenser.Rpc.Services.RpcResult UpdateDrugSplitStockItemQty(string drugId, string traceCode, string qty, Ice.OptionalContext context = default)
                {
                    try
                    {
                        // The blocking form waits for the RpcResult.
                        return _iceI_UpdateDrugSplitStockItemQtyAsync(drugId, traceCode, qty, context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ae)
                    {
                        // AggregateException is unwrapped so callers see the Ice exception type.
                        throw ae.InnerException;
                    }
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="traceCode">Input parameter.</param>
                /// <param name="qty">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_UpdateDrugSplitStockItemQty>
                begin_UpdateDrugSplitStockItemQty(string drugId, string traceCode, string qty, Ice.OptionalContext context = default)
                {
                    return begin_UpdateDrugSplitStockItemQty(drugId, traceCode, qty, context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="traceCode">Input parameter.</param>
                /// <param name="qty">Input parameter.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult begin_UpdateDrugSplitStockItemQty(string drugId, string traceCode, string qty, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_UpdateDrugSplitStockItemQty(drugId, traceCode, qty, null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="traceCode">Input parameter.</param>
                /// <param name="qty">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult
                begin_UpdateDrugSplitStockItemQty(string drugId, string traceCode, string qty, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_UpdateDrugSplitStockItemQty(drugId, traceCode, qty, context, callback, cookie, false);
                }

                /// <summary>
                /// Waits for the method call to complete.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>Result value.</returns>
                /// <exception cref="Ice.LocalException">Thrown if an exception occurred during the call.</exception>
                public Dispenser.Rpc.Services.RpcResult end_UpdateDrugSplitStockItemQty(Ice.AsyncResult asyncResult)
                {
                    // An AsyncResult from another operation is rejected here.
                    IceInternal.AsyncResultI ar = IceInternal.AsyncResultI.check(asyncResult, this, _UpdateDrugSplitStockItemQty_name);
                    // This blocks until completion; the result may be null.
                    return ((IceInternal.OutgoingAsyncT<Dispenser.Rpc.Services.RpcResult>)ar.OutgoingAsync).getResult(ar.wait());
                }

                private Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_UpdateDrugSplitStockItemQty>
                begin_UpdateDrugSplitStockItemQty(string iceP_drugId, string iceP_traceCode, string iceP_qty,
                                                  global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // A value is returned, so oneway proxies are refused.
                    iceCheckAsyncTwowayOnly(_UpdateDrugSplitStockItemQty_name);
                    IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_UpdateDrugSplitStockItemQty, Dispenser.Rpc.Services.RpcResult> result =
                        new IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_UpdateDrugSplitStockItemQty, Dispenser.Rpc.Services.RpcResult>(
                            (Dispenser.Rpc.Services.Callback_IDrugService_UpdateDrugSplitStockItemQty cb, Dispenser.Rpc.Services.RpcResult ret) =>
                            {
                                // The typed callback is optional.
                                if(cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _UpdateDrugSplitStockItemQty_name, cookie, completedCallback);
                    _iceI_UpdateDrugSplitStockItemQty(iceP_drugId, iceP_traceCode, iceP_qty, context, synchronous, result);
                    return result;
                }

                private void
                _iceI_UpdateDrugSplitStockItemQty(string iceP_drugId, string iceP_traceCode, string iceP_qty,
                                                  global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // Normal mode: a lost reply is not followed by an automatic resend, so a
                    // quantity is not written twice by the runtime.
                    getOutgoingAsync<Dispenser.Rpc.Services.RpcResult>(completed).invoke(_UpdateDrugSplitStockItemQty_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        (Ice.OutputStream ostr) =>
                        {
                            // The wire order is drugId, traceCode, qty. qty is a string with no
                            // numeric check on this side.
                            ostr.writeString(iceP_drugId);
                            ostr.writeString(iceP_traceCode);
                            ostr.writeString(iceP_qty);
                        },
                        null,
                        (Ice.InputStream istr) =>
                        {
                            Dispenser.Rpc.Services.RpcResult ret = null;
                            // The callback sets ret, possibly only during readPendingValues.
                            istr.readValue((Dispenser.Rpc.Services.RpcResult v) =>
                                     {
                                         ret = v;
                                     });
                            // readPendingValues must come before the return so that ret is
                            // assigned.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="traceCode">Input parameter.</param>
                /// <param name="qty">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="progress">
                /// An optional progress callback, which is called to report the progress of an operation.
                /// The possible progress values are:
                /// true if the request was sent and false if an exception occured while sending the request.
                /// </param>
                /// <param name="cancel">A cancellation token that receives cancellation notifications.</param>
                /// <returns>A task object that represents the invocation.</returns>
                public System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcResult>
                UpdateDrugSplitStockItemQtyAsync(string drugId, string traceCode, string qty, Ice.OptionalContext context = default,
                                                 System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_UpdateDrugSplitStockItemQtyAsync(drugId, traceCode, qty, context, progress, cancel, false);
                }

                private System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcResult>
                _iceI_UpdateDrugSplitStockItemQtyAsync(string iceP_drugId, string iceP_traceCode, string iceP_qty, Ice.OptionalContext context, System.IProgress<bool> progress,
                                                       System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // The two-way check throws synchronously.
                    iceCheckTwowayOnly(_UpdateDrugSplitStockItemQty_name);
                    // Cancelling ends the Task only; the server may already have applied the
                    // quantity.
                    var completed = new IceInternal.OperationTaskCompletionCallback<Dispenser.Rpc.Services.RpcResult>(progress, cancel);
                    _iceI_UpdateDrugSplitStockItemQty(iceP_drugId, iceP_traceCode, iceP_qty, context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// This is the wire name for deleting one stock item, and it must equal the Slice
                /// operation name.
                /// </summary>
                private const string _DeleteDrugSplitStockItem_name = "DeleteDrugSplitStockItem";

                /// <summary>
                /// Invokes the operation and waits for its result.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="traceCode">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>Result value.</returns>
                public Dispenser.Rpc.Services.RpcResult DeleteDrugSplitStockItem(string drugId, string traceCode, Ice.OptionalContext context = default)
                {
                    try
                    {
                        // The blocking form waits for the RpcResult of the delete.
                        return _iceI_DeleteDrugSplitStockItemAsync(drugId, traceCode, context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ae)
                    {
                        // AggregateException is unwrapped so callers see the Ice exception type.
                        throw ae.InnerException;
                    }
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="traceCode">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_DeleteDrugSplitStockItem>
                begin_DeleteDrugSplitStockItem(string drugId, string traceCode, Ice.OptionalContext context = default)
                {
                    return begin_DeleteDrugSplitStockItem(drugId, traceCode, context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="traceCode">Input parameter.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult begin_DeleteDrugSplitStockItem(string drugId, string traceCode, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_DeleteDrugSplitStockItem(drugId, traceCode, null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="traceCode">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult
                begin_DeleteDrugSplitStockItem(string drugId, string traceCode, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_DeleteDrugSplitStockItem(drugId, traceCode, context, callback, cookie, false);
                }

                /// <summary>
                /// Waits for the method call to complete.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>Result value.</returns>
                /// <exception cref="Ice.LocalException">Thrown if an exception occurred during the call.</exception>
                public Dispenser.Rpc.Services.RpcResult end_DeleteDrugSplitStockItem(Ice.AsyncResult asyncResult)
                {
                    // An AsyncResult from another operation is rejected here.
                    IceInternal.AsyncResultI ar = IceInternal.AsyncResultI.check(asyncResult, this, _DeleteDrugSplitStockItem_name);
                    // This blocks until completion; the result may be null.
                    return ((IceInternal.OutgoingAsyncT<Dispenser.Rpc.Services.RpcResult>)ar.OutgoingAsync).getResult(ar.wait());
                }

                private Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_DeleteDrugSplitStockItem>
                begin_DeleteDrugSplitStockItem(string iceP_drugId, string iceP_traceCode,
                                               global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // A value is returned, so oneway proxies are refused.
                    iceCheckAsyncTwowayOnly(_DeleteDrugSplitStockItem_name);
                    IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_DeleteDrugSplitStockItem, Dispenser.Rpc.Services.RpcResult> result =
                        new IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_DeleteDrugSplitStockItem, Dispenser.Rpc.Services.RpcResult>(
                            (Dispenser.Rpc.Services.Callback_IDrugService_DeleteDrugSplitStockItem cb, Dispenser.Rpc.Services.RpcResult ret) =>
                            {
                                // The typed callback is optional.
                                if(cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _DeleteDrugSplitStockItem_name, cookie, completedCallback);
                    _iceI_DeleteDrugSplitStockItem(iceP_drugId, iceP_traceCode, context, synchronous, result);
                    return result;
                }

                private void
                _iceI_DeleteDrugSplitStockItem(string iceP_drugId, string iceP_traceCode,
                                               global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // Normal mode: no automatic resend of the delete once it may have been
                    // delivered.
                    getOutgoingAsync<Dispenser.Rpc.Services.RpcResult>(completed).invoke(_DeleteDrugSplitStockItem_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        (Ice.OutputStream ostr) =>
                        {
                            // The item is identified by drugId followed by traceCode, in this
                            // order.
                            ostr.writeString(iceP_drugId);
                            ostr.writeString(iceP_traceCode);
                        },
                        null,
                        (Ice.InputStream istr) =>
                        {
                            Dispenser.Rpc.Services.RpcResult ret = null;
                            // The callback sets ret, possibly only during readPendingValues.
                            istr.readValue((Dispenser.Rpc.Services.RpcResult v) =>
                                     {
                                         ret = v;
                                     });
                            // readPendingValues must come before the return so that ret is
                            // assigned.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="traceCode">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="progress">
                /// An optional progress callback, which is called to report the progress of an operation.
                /// The possible progress values are:
                /// true if the request was sent and false if an exception occured while sending the request.
                /// </param>
                /// <param name="cancel">A cancellation token that receives cancellation notifications.</param>
                /// <returns>A task object that represents the invocation.</returns>
                public System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcResult>
                DeleteDrugSplitStockItemAsync(string drugId, string traceCode, Ice.OptionalContext context = default,
                                              System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_DeleteDrugSplitStockItemAsync(drugId, traceCode, context, progress, cancel, false);
                }

                private System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcResult>
                _iceI_DeleteDrugSplitStockItemAsync(string iceP_drugId, string iceP_traceCode, Ice.OptionalContext context, System.IProgress<bool> progress,
                                                    System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // The two-way check throws synchronously.
                    iceCheckTwowayOnly(_DeleteDrugSplitStockItem_name);
                    // Cancelling the token does not stop a delete the server has already received.
                    var completed = new IceInternal.OperationTaskCompletionCallback<Dispenser.Rpc.Services.RpcResult>(progress, cancel);
                    _iceI_DeleteDrugSplitStockItem(iceP_drugId, iceP_traceCode, context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// This is the wire name for the paged drug query, and it must equal the Slice
                /// operation name.
                /// </summary>
                private const string _GetDrugPages_name = "GetDrugPages";

                /// <summary>
                /// Invokes the operation and waits for its result.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="drugNo">Input parameter.</param>
                /// <param name="drugName">Input parameter.</param>
                /// <param name="pageNo">Input parameter.</param>
                /// <param name="pageSize">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>Result value.</returns>
                public Dispenser.Rpc.Services.DrugPageResult GetDrugPages(string drugId, string drugNo, string drugName, int pageNo, int pageSize, Ice.OptionalContext context = default)
                {
                    try
                    {
                        // The blocking form returns one DrugPageResult instead of a list.
                        return _iceI_GetDrugPagesAsync(drugId, drugNo, drugName, pageNo, pageSize, context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ae)
                    {
                        // AggregateException is unwrapped so callers see the Ice exception type.
                        throw ae.InnerException;
                    }
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="drugNo">Input parameter.</param>
                /// <param name="drugName">Input parameter.</param>
                /// <param name="pageNo">Input parameter.</param>
                /// <param name="pageSize">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugPages>
                begin_GetDrugPages(string drugId, string drugNo, string drugName, int pageNo, int pageSize, Ice.OptionalContext context = default)
                {
                    return begin_GetDrugPages(drugId, drugNo, drugName, pageNo, pageSize, context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="drugNo">Input parameter.</param>
                /// <param name="drugName">Input parameter.</param>
                /// <param name="pageNo">Input parameter.</param>
                /// <param name="pageSize">Input parameter.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult begin_GetDrugPages(string drugId, string drugNo, string drugName, int pageNo, int pageSize, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugPages(drugId, drugNo, drugName, pageNo, pageSize, null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="drugNo">Input parameter.</param>
                /// <param name="drugName">Input parameter.</param>
                /// <param name="pageNo">Input parameter.</param>
                /// <param name="pageSize">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult
                begin_GetDrugPages(string drugId, string drugNo, string drugName, int pageNo, int pageSize, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugPages(drugId, drugNo, drugName, pageNo, pageSize, context, callback, cookie, false);
                }

                /// <summary>
                /// Waits for the method call to complete.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>Result value.</returns>
                /// <exception cref="Ice.LocalException">Thrown if an exception occurred during the call.</exception>
                public Dispenser.Rpc.Services.DrugPageResult end_GetDrugPages(Ice.AsyncResult asyncResult)
                {
                    // An AsyncResult from another operation is rejected here.
                    IceInternal.AsyncResultI ar = IceInternal.AsyncResultI.check(asyncResult, this, _GetDrugPages_name);
                    // This blocks until completion; the page result may be null.
                    return ((IceInternal.OutgoingAsyncT<Dispenser.Rpc.Services.DrugPageResult>)ar.OutgoingAsync).getResult(ar.wait());
                }

                private Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugPages>
                begin_GetDrugPages(string iceP_drugId, string iceP_drugNo, string iceP_drugName, int iceP_pageNo, int iceP_pageSize,
                                   global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // A value is returned, so oneway proxies are refused.
                    iceCheckAsyncTwowayOnly(_GetDrugPages_name);
                    IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugPages, Dispenser.Rpc.Services.DrugPageResult> result =
                        new IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugPages, Dispenser.Rpc.Services.DrugPageResult>(
                            (Dispenser.Rpc.Services.Callback_IDrugService_GetDrugPages cb, Dispenser.Rpc.Services.DrugPageResult ret) =>
                            {
                                // The typed callback is optional.
                                if(cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _GetDrugPages_name, cookie, completedCallback);
                    _iceI_GetDrugPages(iceP_drugId, iceP_drugNo, iceP_drugName, iceP_pageNo, iceP_pageSize, context, synchronous, result);
                    return result;
                }

                private void
                _iceI_GetDrugPages(string iceP_drugId, string iceP_drugNo, string iceP_drugName, int iceP_pageNo, int iceP_pageSize,
                                   global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // Normal mode: there is no automatic resend once the request may have been
                    // delivered.
                    getOutgoingAsync<Dispenser.Rpc.Services.DrugPageResult>(completed).invoke(_GetDrugPages_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        (Ice.OutputStream ostr) =>
                        {
                            // The wire order is three strings, then pageNo, then pageSize. The two
                            // ints are interchangeable in type, so swapping them compiles and
                            // marshals without error.
                            ostr.writeString(iceP_drugId);
                            ostr.writeString(iceP_drugNo);
                            ostr.writeString(iceP_drugName);
                            // pageNo and pageSize are written without any range check. Zero or
                            // negative values, and the numbering base, are left to the server.
                            ostr.writeInt(iceP_pageNo);
                            ostr.writeInt(iceP_pageSize);
                        },
                        null,
                        (Ice.InputStream istr) =>
                        {
                            Dispenser.Rpc.Services.DrugPageResult ret = null;
                            // The page is a class instance, delivered through the callback.
                            istr.readValue((Dispenser.Rpc.Services.DrugPageResult v) =>
                                     {
                                         ret = v;
                                     });
                            // readPendingValues must run before ret is returned.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="drugNo">Input parameter.</param>
                /// <param name="drugName">Input parameter.</param>
                /// <param name="pageNo">Input parameter.</param>
                /// <param name="pageSize">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="progress">
                /// An optional progress callback, which is called to report the progress of an operation.
                /// The possible progress values are:
                /// true if the request was sent and false if an exception occured while sending the request.
                /// </param>
                /// <param name="cancel">A cancellation token that receives cancellation notifications.</param>
                /// <returns>A task object that represents the invocation.</returns>
                public System.Threading.Tasks.Task<Dispenser.Rpc.Services.DrugPageResult>
                GetDrugPagesAsync(string drugId, string drugNo, string drugName, int pageNo, int pageSize, Ice.OptionalContext context = default,
                                  System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_GetDrugPagesAsync(drugId, drugNo, drugName, pageNo, pageSize, context, progress, cancel, false);
                }

                private System.Threading.Tasks.Task<Dispenser.Rpc.Services.DrugPageResult>
                _iceI_GetDrugPagesAsync(string iceP_drugId, string iceP_drugNo, string iceP_drugName, int iceP_pageNo, int iceP_pageSize, Ice.OptionalContext context, System.IProgress<bool> progress,
                                        System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // The two-way check throws synchronously.
                    iceCheckTwowayOnly(_GetDrugPages_name);
                    // progress reports sending; cancel ends the Task.
                    var completed = new IceInternal.OperationTaskCompletionCallback<Dispenser.Rpc.Services.DrugPageResult>(progress, cancel);
                    _iceI_GetDrugPages(iceP_drugId, iceP_drugNo, iceP_drugName, iceP_pageNo, iceP_pageSize, context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// This is the wire name for the full drug sync, and it must equal the Slice
                /// operation name.
                /// </summary>
                private const string _SyncAllDrugsFromHis_name = "SyncAllDrugsFromHis";

                /// <summary>
                /// Invokes the operation and waits for its result.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>Result value.</returns>
                public Dispenser.Rpc.Services.RpcResult SyncAllDrugsFromHis(Ice.OptionalContext context = default)
                {
                    try
                    {
                        // The blocking form waits until the server replies, however long that
                        // takes, and cannot be cancelled from here.
                        return _iceI_SyncAllDrugsFromHisAsync(context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ae)
                    {
                        // AggregateException is unwrapped so callers see the Ice exception type.
                        throw ae.InnerException;
                    }
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_SyncAllDrugsFromHis>
                begin_SyncAllDrugsFromHis(Ice.OptionalContext context = default)
                {
                    return begin_SyncAllDrugsFromHis(context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult begin_SyncAllDrugsFromHis(Ice.AsyncCallback callback, object cookie)
                {
                    return begin_SyncAllDrugsFromHis(null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult
                begin_SyncAllDrugsFromHis(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_SyncAllDrugsFromHis(context, callback, cookie, false);
                }

                /// <summary>
                /// Waits for the method call to complete.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>Result value.</returns>
                /// <exception cref="Ice.LocalException">Thrown if an exception occurred during the call.</exception>
                public Dispenser.Rpc.Services.RpcResult end_SyncAllDrugsFromHis(Ice.AsyncResult asyncResult)
                {
                    // An AsyncResult from another operation is rejected here.
                    IceInternal.AsyncResultI ar = IceInternal.AsyncResultI.check(asyncResult, this, _SyncAllDrugsFromHis_name);
                    // This blocks until completion; the result may be null.
                    return ((IceInternal.OutgoingAsyncT<Dispenser.Rpc.Services.RpcResult>)ar.OutgoingAsync).getResult(ar.wait());
                }

                private Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_SyncAllDrugsFromHis>
                begin_SyncAllDrugsFromHis(global::System.Collections.Generic.Dictionary<string, string> context,
                                          Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // A value is returned, so oneway proxies are refused.
                    iceCheckAsyncTwowayOnly(_SyncAllDrugsFromHis_name);
                    IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_SyncAllDrugsFromHis, Dispenser.Rpc.Services.RpcResult> result =
                        new IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_SyncAllDrugsFromHis, Dispenser.Rpc.Services.RpcResult>(
                            (Dispenser.Rpc.Services.Callback_IDrugService_SyncAllDrugsFromHis cb, Dispenser.Rpc.Services.RpcResult ret) =>
                            {
                                // The typed callback is optional.
                                if(cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _SyncAllDrugsFromHis_name, cookie, completedCallback);
                    _iceI_SyncAllDrugsFromHis(context, synchronous, result);
                    return result;
                }

                private void
                _iceI_SyncAllDrugsFromHis(global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous,
                                          IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // There are no in-parameters, so the write callback below is null. Normal mode
                    // means no automatic resend once the request may have been delivered.
                    getOutgoingAsync<Dispenser.Rpc.Services.RpcResult>(completed).invoke(_SyncAllDrugsFromHis_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        null,
                        null,
                        (Ice.InputStream istr) =>
                        {
                            Dispenser.Rpc.Services.RpcResult ret = null;
                            // The callback sets ret, possibly only during readPendingValues.
                            istr.readValue((Dispenser.Rpc.Services.RpcResult v) =>
                                     {
                                         ret = v;
                                     });
                            // readPendingValues must come before the return so that ret is
                            // assigned.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="progress">
                /// An optional progress callback, which is called to report the progress of an operation.
                /// The possible progress values are:
                /// true if the request was sent and false if an exception occured while sending the request.
                /// </param>
                /// <param name="cancel">A cancellation token that receives cancellation notifications.</param>
                /// <returns>A task object that represents the invocation.</returns>
                public System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcResult>
                SyncAllDrugsFromHisAsync(Ice.OptionalContext context = default,
                                         System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_SyncAllDrugsFromHisAsync(context, progress, cancel, false);
                }

                private System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcResult>
                _iceI_SyncAllDrugsFromHisAsync(Ice.OptionalContext context, System.IProgress<bool> progress,
                                               System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // The two-way check throws synchronously.
                    iceCheckTwowayOnly(_SyncAllDrugsFromHis_name);
                    // Cancelling ends the Task here; any running sync on the server is stopped
                    // only through CancelSyncAllDrugsFromHis.
                    var completed = new IceInternal.OperationTaskCompletionCallback<Dispenser.Rpc.Services.RpcResult>(progress, cancel);
                    _iceI_SyncAllDrugsFromHis(context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// This is the wire name for cancelling the sync, and it must equal the Slice
                /// operation name.
                /// </summary>
                private const string _CancelSyncAllDrugsFromHis_name = "CancelSyncAllDrugsFromHis";

                /// <summary>
                /// Invokes the operation and waits for its result.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>Result value.</returns>
                public Dispenser.Rpc.Services.RpcResult CancelSyncAllDrugsFromHis(Ice.OptionalContext context = default)
                {
                    try
                    {
                        // The blocking form waits for the RpcResult. It sends no arguments, so it
                        // carries no identifier naming a particular sync.
                        return _iceI_CancelSyncAllDrugsFromHisAsync(context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ae)
                    {
                        // AggregateException is unwrapped so callers see the Ice exception type.
                        throw ae.InnerException;
                    }
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_CancelSyncAllDrugsFromHis>
                begin_CancelSyncAllDrugsFromHis(Ice.OptionalContext context = default)
                {
                    return begin_CancelSyncAllDrugsFromHis(context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult begin_CancelSyncAllDrugsFromHis(Ice.AsyncCallback callback, object cookie)
                {
                    return begin_CancelSyncAllDrugsFromHis(null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult
                begin_CancelSyncAllDrugsFromHis(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_CancelSyncAllDrugsFromHis(context, callback, cookie, false);
                }

                /// <summary>
                /// Waits for the method call to complete.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>Result value.</returns>
                /// <exception cref="Ice.LocalException">Thrown if an exception occurred during the call.</exception>
                public Dispenser.Rpc.Services.RpcResult end_CancelSyncAllDrugsFromHis(Ice.AsyncResult asyncResult)
                {
                    // An AsyncResult from another operation is rejected here.
                    IceInternal.AsyncResultI ar = IceInternal.AsyncResultI.check(asyncResult, this, _CancelSyncAllDrugsFromHis_name);
                    // This blocks until completion; the result may be null.
                    return ((IceInternal.OutgoingAsyncT<Dispenser.Rpc.Services.RpcResult>)ar.OutgoingAsync).getResult(ar.wait());
                }

                private Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_CancelSyncAllDrugsFromHis>
                begin_CancelSyncAllDrugsFromHis(global::System.Collections.Generic.Dictionary<string, string> context,
                                                Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // A value is returned, so oneway proxies are refused.
                    iceCheckAsyncTwowayOnly(_CancelSyncAllDrugsFromHis_name);
                    IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_CancelSyncAllDrugsFromHis, Dispenser.Rpc.Services.RpcResult> result =
                        new IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_CancelSyncAllDrugsFromHis, Dispenser.Rpc.Services.RpcResult>(
                            (Dispenser.Rpc.Services.Callback_IDrugService_CancelSyncAllDrugsFromHis cb, Dispenser.Rpc.Services.RpcResult ret) =>
                            {
                                // The typed callback is optional.
                                if(cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _CancelSyncAllDrugsFromHis_name, cookie, completedCallback);
                    _iceI_CancelSyncAllDrugsFromHis(context, synchronous, result);
                    return result;
                }

                private void
                _iceI_CancelSyncAllDrugsFromHis(global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous,
                                                IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // There are no in-parameters, so the write callback is null; the mode is
                    // Normal.
                    getOutgoingAsync<Dispenser.Rpc.Services.RpcResult>(completed).invoke(_CancelSyncAllDrugsFromHis_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        null,
                        null,
                        (Ice.InputStream istr) =>
                        {
                            Dispenser.Rpc.Services.RpcResult ret = null;
                            // The callback sets ret, possibly only during readPendingValues.
                            istr.readValue((Dispenser.Rpc.Services.RpcResult v) =>
                                     {
                                         ret = v;
                                     });
                            // readPendingValues must come before the return so that ret is
                            // assigned.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="progress">
                /// An optional progress callback, which is called to report the progress of an operation.
                /// The possible progress values are:
                /// true if the request was sent and false if an exception occured while sending the request.
                /// </param>
                /// <param name="cancel">A cancellation token that receives cancellation notifications.</param>
                /// <returns>A task object that represents the invocation.</returns>
                public System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcResult>
                CancelSyncAllDrugsFromHisAsync(Ice.OptionalContext context = default,
                                               System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_CancelSyncAllDrugsFromHisAsync(context, progress, cancel, false);
                }

                private System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcResult>
                _iceI_CancelSyncAllDrugsFromHisAsync(Ice.OptionalContext context, System.IProgress<bool> progress,
                                                     System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // The two-way check throws synchronously.
                    iceCheckTwowayOnly(_CancelSyncAllDrugsFromHis_name);
                    // Cancelling this Task abandons only the cancel request on the client side.
                    var completed = new IceInternal.OperationTaskCompletionCallback<Dispenser.Rpc.Services.RpcResult>(progress, cancel);
                    _iceI_CancelSyncAllDrugsFromHis(context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// This is the wire name, spelled exactly as the server declares it; a corrected
                /// spelling here would no longer reach the operation.
                /// </summary>
                private const string _QuerySyncProgess_name = "QuerySyncProgess";

                /// <summary>
                /// Invokes the operation and waits for its result.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>Result value.</returns>
                public Dispenser.Rpc.Services.RpcResult QuerySyncProgess(Ice.OptionalContext context = default)
                {
                    try
                    {
                        // The blocking form waits for one RpcResult. Polling means calling this
                        // repeatedly.
                        return _iceI_QuerySyncProgessAsync(context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ae)
                    {
                        // AggregateException is unwrapped so callers see the Ice exception type.
                        throw ae.InnerException;
                    }
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_QuerySyncProgess>
                begin_QuerySyncProgess(Ice.OptionalContext context = default)
                {
                    return begin_QuerySyncProgess(context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult begin_QuerySyncProgess(Ice.AsyncCallback callback, object cookie)
                {
                    return begin_QuerySyncProgess(null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult
                begin_QuerySyncProgess(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_QuerySyncProgess(context, callback, cookie, false);
                }

                /// <summary>
                /// Waits for the method call to complete.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>Result value.</returns>
                /// <exception cref="Ice.LocalException">Thrown if an exception occurred during the call.</exception>
                public Dispenser.Rpc.Services.RpcResult end_QuerySyncProgess(Ice.AsyncResult asyncResult)
                {
                    // An AsyncResult from another operation is rejected here.
                    IceInternal.AsyncResultI ar = IceInternal.AsyncResultI.check(asyncResult, this, _QuerySyncProgess_name);
                    // This blocks until completion; the result may be null.
                    return ((IceInternal.OutgoingAsyncT<Dispenser.Rpc.Services.RpcResult>)ar.OutgoingAsync).getResult(ar.wait());
                }

                private Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_QuerySyncProgess>
                begin_QuerySyncProgess(global::System.Collections.Generic.Dictionary<string, string> context,
                                       Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // A value is returned, so oneway proxies are refused.
                    iceCheckAsyncTwowayOnly(_QuerySyncProgess_name);
                    IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_QuerySyncProgess, Dispenser.Rpc.Services.RpcResult> result =
                        new IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_QuerySyncProgess, Dispenser.Rpc.Services.RpcResult>(
                            (Dispenser.Rpc.Services.Callback_IDrugService_QuerySyncProgess cb, Dispenser.Rpc.Services.RpcResult ret) =>
                            {
                                // The typed callback is optional.
                                if(cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _QuerySyncProgess_name, cookie, completedCallback);
                    _iceI_QuerySyncProgess(context, synchronous, result);
                    return result;
                }

                private void
                _iceI_QuerySyncProgess(global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous,
                                       IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // There are no in-parameters, so the write callback is null.
                    getOutgoingAsync<Dispenser.Rpc.Services.RpcResult>(completed).invoke(_QuerySyncProgess_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        null,
                        null,
                        (Ice.InputStream istr) =>
                        {
                            Dispenser.Rpc.Services.RpcResult ret = null;
                            // The callback sets ret, possibly only during readPendingValues.
                            istr.readValue((Dispenser.Rpc.Services.RpcResult v) =>
                                     {
                                         ret = v;
                                     });
                            // readPendingValues must come before the return so that ret is
                            // assigned.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="progress">
                /// An optional progress callback, which is called to report the progress of an operation.
                /// The possible progress values are:
                /// true if the request was sent and false if an exception occured while sending the request.
                /// </param>
                /// <param name="cancel">A cancellation token that receives cancellation notifications.</param>
                /// <returns>A task object that represents the invocation.</returns>
                public System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcResult>
                QuerySyncProgessAsync(Ice.OptionalContext context = default,
                                      System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_QuerySyncProgessAsync(context, progress, cancel, false);
                }

                private System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcResult>
                _iceI_QuerySyncProgessAsync(Ice.OptionalContext context, System.IProgress<bool> progress,
                                            System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // The two-way check throws synchronously.
                    iceCheckTwowayOnly(_QuerySyncProgess_name);
                    // progress here reports only that the request was sent, not any sync progress
                    // value.
                    var completed = new IceInternal.OperationTaskCompletionCallback<Dispenser.Rpc.Services.RpcResult>(progress, cancel);
                    _iceI_QuerySyncProgess(context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// This is the wire name for the StdCode2 sync, and it must equal the Slice
                /// operation name.
                /// </summary>
                private const string _SyncStdCode2FromTraceCodes_name = "SyncStdCode2FromTraceCodes";

                /// <summary>
                /// Invokes the operation and waits for its result.
                /// </summary>
                /// <param name="dates">Input parameter.</param>
                /// <param name="datee">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>Result value.</returns>
                public Dispenser.Rpc.Services.RpcResult SyncStdCode2FromTraceCodes(string dates, string datee, Ice.OptionalContext context = default)
                {
                    try
                    {
                        // The blocking form waits for the RpcResult and cannot be cancelled.
                        return _iceI_SyncStdCode2FromTraceCodesAsync(dates, datee, context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ae)
                    {
                        // AggregateException is unwrapped so callers see the Ice exception type.
                        throw ae.InnerException;
                    }
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="dates">Input parameter.</param>
                /// <param name="datee">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_SyncStdCode2FromTraceCodes>
                begin_SyncStdCode2FromTraceCodes(string dates, string datee, Ice.OptionalContext context = default)
                {
                    return begin_SyncStdCode2FromTraceCodes(dates, datee, context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="dates">Input parameter.</param>
                /// <param name="datee">Input parameter.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult begin_SyncStdCode2FromTraceCodes(string dates, string datee, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_SyncStdCode2FromTraceCodes(dates, datee, null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="dates">Input parameter.</param>
                /// <param name="datee">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult
                begin_SyncStdCode2FromTraceCodes(string dates, string datee, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_SyncStdCode2FromTraceCodes(dates, datee, context, callback, cookie, false);
                }

                /// <summary>
                /// Waits for the method call to complete.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>Result value.</returns>
                /// <exception cref="Ice.LocalException">Thrown if an exception occurred during the call.</exception>
                public Dispenser.Rpc.Services.RpcResult end_SyncStdCode2FromTraceCodes(Ice.AsyncResult asyncResult)
                {
                    // An AsyncResult from another operation is rejected here.
                    IceInternal.AsyncResultI ar = IceInternal.AsyncResultI.check(asyncResult, this, _SyncStdCode2FromTraceCodes_name);
                    // This blocks until completion; the result may be null.
                    return ((IceInternal.OutgoingAsyncT<Dispenser.Rpc.Services.RpcResult>)ar.OutgoingAsync).getResult(ar.wait());
                }

                private Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_SyncStdCode2FromTraceCodes>
                begin_SyncStdCode2FromTraceCodes(string iceP_dates, string iceP_datee,
                                                 global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // A value is returned, so oneway proxies are refused.
                    iceCheckAsyncTwowayOnly(_SyncStdCode2FromTraceCodes_name);
                    IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_SyncStdCode2FromTraceCodes, Dispenser.Rpc.Services.RpcResult> result =
                        new IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_SyncStdCode2FromTraceCodes, Dispenser.Rpc.Services.RpcResult>(
                            (Dispenser.Rpc.Services.Callback_IDrugService_SyncStdCode2FromTraceCodes cb, Dispenser.Rpc.Services.RpcResult ret) =>
                            {
                                // The typed callback is optional.
                                if(cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _SyncStdCode2FromTraceCodes_name, cookie, completedCallback);
                    _iceI_SyncStdCode2FromTraceCodes(iceP_dates, iceP_datee, context, synchronous, result);
                    return result;
                }

                private void
                _iceI_SyncStdCode2FromTraceCodes(string iceP_dates, string iceP_datee,
                                                 global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // Normal mode: there is no automatic resend once the request may have been
                    // delivered.
                    getOutgoingAsync<Dispenser.Rpc.Services.RpcResult>(completed).invoke(_SyncStdCode2FromTraceCodes_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        (Ice.OutputStream ostr) =>
                        {
                            // dates is written before datee. Both are plain strings, so format and
                            // order between them are not checked here.
                            ostr.writeString(iceP_dates);
                            ostr.writeString(iceP_datee);
                        },
                        null,
                        (Ice.InputStream istr) =>
                        {
                            Dispenser.Rpc.Services.RpcResult ret = null;
                            // The callback sets ret, possibly only during readPendingValues.
                            istr.readValue((Dispenser.Rpc.Services.RpcResult v) =>
                                     {
                                         ret = v;
                                     });
                            // readPendingValues must come before the return so that ret is
                            // assigned.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="dates">Input parameter.</param>
                /// <param name="datee">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="progress">
                /// An optional progress callback, which is called to report the progress of an operation.
                /// The possible progress values are:
                /// true if the request was sent and false if an exception occured while sending the request.
                /// </param>
                /// <param name="cancel">A cancellation token that receives cancellation notifications.</param>
                /// <returns>A task object that represents the invocation.</returns>
                public System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcResult>
                SyncStdCode2FromTraceCodesAsync(string dates, string datee, Ice.OptionalContext context = default,
                                                System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_SyncStdCode2FromTraceCodesAsync(dates, datee, context, progress, cancel, false);
                }

                private System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcResult>
                _iceI_SyncStdCode2FromTraceCodesAsync(string iceP_dates, string iceP_datee, Ice.OptionalContext context, System.IProgress<bool> progress,
                                                      System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // The two-way check throws synchronously.
                    iceCheckTwowayOnly(_SyncStdCode2FromTraceCodes_name);
                    // Cancelling ends the Task only; the server may already be processing the
                    // range.
                    var completed = new IceInternal.OperationTaskCompletionCallback<Dispenser.Rpc.Services.RpcResult>(progress, cancel);
                    _iceI_SyncStdCode2FromTraceCodes(iceP_dates, iceP_datee, context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// This is the wire name for the stock lookup by drugId, and it must equal the
                /// Slice operation name.
                /// </summary>
                private const string _GetDrugSplitStockByDrugId_name = "GetDrugSplitStockByDrugId";

                /// <summary>
                /// Invokes the operation and waits for its result.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>Result value.</returns>
                public System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockDTO> GetDrugSplitStockByDrugId(string drugId, Ice.OptionalContext context = default)
                {
                    try
                    {
                        // The call blocks and returns a list, which may hold zero or several stock
                        // rows for one drugId.
                        return _iceI_GetDrugSplitStockByDrugIdAsync(drugId, context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ae)
                    {
                        // AggregateException is unwrapped so callers see the Ice exception type.
                        throw ae.InnerException;
                    }
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitStockByDrugId>
                begin_GetDrugSplitStockByDrugId(string drugId, Ice.OptionalContext context = default)
                {
                    return begin_GetDrugSplitStockByDrugId(drugId, context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult begin_GetDrugSplitStockByDrugId(string drugId, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugSplitStockByDrugId(drugId, null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult
                begin_GetDrugSplitStockByDrugId(string drugId, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugSplitStockByDrugId(drugId, context, callback, cookie, false);
                }

                /// <summary>
                /// Waits for the method call to complete.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>Result value.</returns>
                /// <exception cref="Ice.LocalException">Thrown if an exception occurred during the call.</exception>
                public System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockDTO> end_GetDrugSplitStockByDrugId(Ice.AsyncResult asyncResult)
                {
                    // An AsyncResult from another operation is rejected here.
                    IceInternal.AsyncResultI ar = IceInternal.AsyncResultI.check(asyncResult, this, _GetDrugSplitStockByDrugId_name);
                    // This blocks until completion and rethrows any failure.
                    return ((IceInternal.OutgoingAsyncT<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockDTO>>)ar.OutgoingAsync).getResult(ar.wait());
                }

                private Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitStockByDrugId>
                begin_GetDrugSplitStockByDrugId(string iceP_drugId, global::System.Collections.Generic.Dictionary<string, string> context,
                                                Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // A list is returned, so oneway proxies are refused.
                    iceCheckAsyncTwowayOnly(_GetDrugSplitStockByDrugId_name);
                    IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitStockByDrugId, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockDTO>> result =
                        new IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitStockByDrugId, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockDTO>>(
                            (Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitStockByDrugId cb, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockDTO> ret) =>
                            {
                                // The typed callback is optional.
                                if(cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _GetDrugSplitStockByDrugId_name, cookie, completedCallback);
                    _iceI_GetDrugSplitStockByDrugId(iceP_drugId, context, synchronous, result);
                    return result;
                }

                private void
                _iceI_GetDrugSplitStockByDrugId(string iceP_drugId,
                                                global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // Normal mode: there is no automatic resend once the request may have been
                    // delivered.
                    getOutgoingAsync<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockDTO>>(completed).invoke(_GetDrugSplitStockByDrugId_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        (Ice.OutputStream ostr) =>
                        {
                            // drugId is the only argument.
                            ostr.writeString(iceP_drugId);
                        },
                        null,
                        (Ice.InputStream istr) =>
                        {
                            System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockDTO> ret;
                            // The reply shares its format with GetDrugSplitStockList, so the same
                            // helper decodes it.
                            ret = Dispenser.Rpc.Services.DrugSplitStockListHelper.read(istr);
                            // Class instances are completed before the list is returned.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="progress">
                /// An optional progress callback, which is called to report the progress of an operation.
                /// The possible progress values are:
                /// true if the request was sent and false if an exception occured while sending the request.
                /// </param>
                /// <param name="cancel">A cancellation token that receives cancellation notifications.</param>
                /// <returns>A task object that represents the invocation.</returns>
                public System.Threading.Tasks.Task<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockDTO>>
                GetDrugSplitStockByDrugIdAsync(string drugId, Ice.OptionalContext context = default,
                                               System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_GetDrugSplitStockByDrugIdAsync(drugId, context, progress, cancel, false);
                }

                private System.Threading.Tasks.Task<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockDTO>>
                _iceI_GetDrugSplitStockByDrugIdAsync(string iceP_drugId, Ice.OptionalContext context, System.IProgress<bool> progress,
                                                     System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // The two-way check throws synchronously.
                    iceCheckTwowayOnly(_GetDrugSplitStockByDrugId_name);
                    // progress reports sending; cancel ends the Task.
                    var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockDTO>>(progress, cancel);
                    _iceI_GetDrugSplitStockByDrugId(iceP_drugId, context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// This is the wire name for the stock-item lookup by drugId, and it must equal the
                /// Slice operation name.
                /// </summary>
                private const string _GetDrugSplitStockItemsByDrugId_name = "GetDrugSplitStockItemsByDrugId";

                /// <summary>
                /// Invokes the operation and waits for its result.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>Result value.</returns>
                public System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockItemDTO> GetDrugSplitStockItemsByDrugId(string drugId, Ice.OptionalContext context = default)
                {
                    try
                    {
                        // The call blocks and returns stock items, not stock summaries; the
                        // element type is DrugSplitStockItemDTO.
                        return _iceI_GetDrugSplitStockItemsByDrugIdAsync(drugId, context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ae)
                    {
                        // AggregateException is unwrapped so callers see the Ice exception type.
                        throw ae.InnerException;
                    }
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitStockItemsByDrugId>
                begin_GetDrugSplitStockItemsByDrugId(string drugId, Ice.OptionalContext context = default)
                {
                    return begin_GetDrugSplitStockItemsByDrugId(drugId, context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult begin_GetDrugSplitStockItemsByDrugId(string drugId, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugSplitStockItemsByDrugId(drugId, null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult
                begin_GetDrugSplitStockItemsByDrugId(string drugId, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugSplitStockItemsByDrugId(drugId, context, callback, cookie, false);
                }

                /// <summary>
                /// Waits for the method call to complete.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>Result value.</returns>
                /// <exception cref="Ice.LocalException">Thrown if an exception occurred during the call.</exception>
                public System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockItemDTO> end_GetDrugSplitStockItemsByDrugId(Ice.AsyncResult asyncResult)
                {
                    // An AsyncResult from another operation is rejected here.
                    IceInternal.AsyncResultI ar = IceInternal.AsyncResultI.check(asyncResult, this, _GetDrugSplitStockItemsByDrugId_name);
                    // This blocks until completion and rethrows any failure.
                    return ((IceInternal.OutgoingAsyncT<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockItemDTO>>)ar.OutgoingAsync).getResult(ar.wait());
                }

                private Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitStockItemsByDrugId>
                begin_GetDrugSplitStockItemsByDrugId(string iceP_drugId, global::System.Collections.Generic.Dictionary<string, string> context,
                                                     Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // A list is returned, so oneway proxies are refused.
                    iceCheckAsyncTwowayOnly(_GetDrugSplitStockItemsByDrugId_name);
                    IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitStockItemsByDrugId, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockItemDTO>> result =
                        new IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitStockItemsByDrugId, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockItemDTO>>(
                            (Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitStockItemsByDrugId cb, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockItemDTO> ret) =>
                            {
                                // The typed callback is optional.
                                if(cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _GetDrugSplitStockItemsByDrugId_name, cookie, completedCallback);
                    _iceI_GetDrugSplitStockItemsByDrugId(iceP_drugId, context, synchronous, result);
                    return result;
                }

                private void
                _iceI_GetDrugSplitStockItemsByDrugId(string iceP_drugId,
                                                     global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // Normal mode: there is no automatic resend once the request may have been
                    // delivered.
                    getOutgoingAsync<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockItemDTO>>(completed).invoke(_GetDrugSplitStockItemsByDrugId_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        (Ice.OutputStream ostr) =>
                        {
                            // drugId is the only argument.
                            ostr.writeString(iceP_drugId);
                        },
                        null,
                        (Ice.InputStream istr) =>
                        {
                            System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockItemDTO> ret;
                            // DrugSplitStockItemListHelper decodes the item list.
                            ret = Dispenser.Rpc.Services.DrugSplitStockItemListHelper.read(istr);
                            // Class instances are completed before the list is returned.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="progress">
                /// An optional progress callback, which is called to report the progress of an operation.
                /// The possible progress values are:
                /// true if the request was sent and false if an exception occured while sending the request.
                /// </param>
                /// <param name="cancel">A cancellation token that receives cancellation notifications.</param>
                /// <returns>A task object that represents the invocation.</returns>
                public System.Threading.Tasks.Task<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockItemDTO>>
                GetDrugSplitStockItemsByDrugIdAsync(string drugId, Ice.OptionalContext context = default,
                                                    System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_GetDrugSplitStockItemsByDrugIdAsync(drugId, context, progress, cancel, false);
                }

                private System.Threading.Tasks.Task<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockItemDTO>>
                _iceI_GetDrugSplitStockItemsByDrugIdAsync(string iceP_drugId, Ice.OptionalContext context, System.IProgress<bool> progress,
                                                          System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // The two-way check throws synchronously.
                    iceCheckTwowayOnly(_GetDrugSplitStockItemsByDrugId_name);
                    // progress reports sending; cancel ends the Task.
                    var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockItemDTO>>(progress, cancel);
                    _iceI_GetDrugSplitStockItemsByDrugId(iceP_drugId, context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// This is the wire name for the lookup by trace code, and it must equal the Slice
                /// operation name.
                /// </summary>
                private const string _GetDrugSplitStockItemByTraceCode_name = "GetDrugSplitStockItemByTraceCode";

                /// <summary>
                /// Invokes the operation and waits for its result.
                /// </summary>
                /// <param name="traceCode">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>Result value.</returns>
                public System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockItemDTO> GetDrugSplitStockItemByTraceCode(string traceCode, Ice.OptionalContext context = default)
                {
                    try
                    {
                        // Despite the singular name, the result is a list, so callers must handle
                        // zero or several items for one trace code.
                        return _iceI_GetDrugSplitStockItemByTraceCodeAsync(traceCode, context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ae)
                    {
                        // AggregateException is unwrapped so callers see the Ice exception type.
                        throw ae.InnerException;
                    }
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="traceCode">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitStockItemByTraceCode>
                begin_GetDrugSplitStockItemByTraceCode(string traceCode, Ice.OptionalContext context = default)
                {
                    return begin_GetDrugSplitStockItemByTraceCode(traceCode, context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="traceCode">Input parameter.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult begin_GetDrugSplitStockItemByTraceCode(string traceCode, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugSplitStockItemByTraceCode(traceCode, null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="traceCode">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult
                begin_GetDrugSplitStockItemByTraceCode(string traceCode, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugSplitStockItemByTraceCode(traceCode, context, callback, cookie, false);
                }

                /// <summary>
                /// Waits for the method call to complete.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>Result value.</returns>
                /// <exception cref="Ice.LocalException">Thrown if an exception occurred during the call.</exception>
                public System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockItemDTO> end_GetDrugSplitStockItemByTraceCode(Ice.AsyncResult asyncResult)
                {
                    // An AsyncResult from another operation is rejected here.
                    IceInternal.AsyncResultI ar = IceInternal.AsyncResultI.check(asyncResult, this, _GetDrugSplitStockItemByTraceCode_name);
                    // This blocks until completion and rethrows any failure.
                    return ((IceInternal.OutgoingAsyncT<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockItemDTO>>)ar.OutgoingAsync).getResult(ar.wait());
                }

                private Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitStockItemByTraceCode>
                begin_GetDrugSplitStockItemByTraceCode(string iceP_traceCode, global::System.Collections.Generic.Dictionary<string, string> context,
                                                       Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // A list is returned, so oneway proxies are refused.
                    iceCheckAsyncTwowayOnly(_GetDrugSplitStockItemByTraceCode_name);
                    IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitStockItemByTraceCode, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockItemDTO>> result =
                        new IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitStockItemByTraceCode, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockItemDTO>>(
                            (Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitStockItemByTraceCode cb, System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockItemDTO> ret) =>
                            {
                                // The typed callback is optional.
                                if(cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _GetDrugSplitStockItemByTraceCode_name, cookie, completedCallback);
                    _iceI_GetDrugSplitStockItemByTraceCode(iceP_traceCode, context, synchronous, result);
                    return result;
                }

                private void
                _iceI_GetDrugSplitStockItemByTraceCode(string iceP_traceCode,
                                                       global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // Normal mode: there is no automatic resend once the request may have been
                    // delivered.
                    getOutgoingAsync<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockItemDTO>>(completed).invoke(_GetDrugSplitStockItemByTraceCode_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        (Ice.OutputStream ostr) =>
                        {
                            // traceCode is the only argument; no drugId narrows the search.
                            ostr.writeString(iceP_traceCode);
                        },
                        null,
                        (Ice.InputStream istr) =>
                        {
                            System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockItemDTO> ret;
                            // The item list format matches GetDrugSplitStockItemsByDrugId.
                            ret = Dispenser.Rpc.Services.DrugSplitStockItemListHelper.read(istr);
                            // Class instances are completed before the list is returned.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="traceCode">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="progress">
                /// An optional progress callback, which is called to report the progress of an operation.
                /// The possible progress values are:
                /// true if the request was sent and false if an exception occured while sending the request.
                /// </param>
                /// <param name="cancel">A cancellation token that receives cancellation notifications.</param>
                /// <returns>A task object that represents the invocation.</returns>
                public System.Threading.Tasks.Task<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockItemDTO>>
                GetDrugSplitStockItemByTraceCodeAsync(string traceCode, Ice.OptionalContext context = default,
                                                      System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_GetDrugSplitStockItemByTraceCodeAsync(traceCode, context, progress, cancel, false);
                }

                private System.Threading.Tasks.Task<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockItemDTO>>
                _iceI_GetDrugSplitStockItemByTraceCodeAsync(string iceP_traceCode, Ice.OptionalContext context, System.IProgress<bool> progress,
                                                            System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // The two-way check throws synchronously.
                    iceCheckTwowayOnly(_GetDrugSplitStockItemByTraceCode_name);
                    // progress reports sending; cancel ends the Task.
                    var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<Dispenser.Rpc.Services.DrugSplitStockItemDTO>>(progress, cancel);
                    _iceI_GetDrugSplitStockItemByTraceCode(iceP_traceCode, context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// This is the wire name for the split print template, and it must equal the Slice
                /// operation name.
                /// </summary>
                private const string _GetDrugSplitPrintTemplate_name = "GetDrugSplitPrintTemplate";

                /// <summary>
                /// Invokes the operation and waits for its result.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>Result value.</returns>
                public Dispenser.Rpc.Services.RpcBytesResult GetDrugSplitPrintTemplate(Ice.OptionalContext context = default)
                {
                    try
                    {
                        // The blocking form returns an RpcBytesResult rather than an RpcResult.
                        return _iceI_GetDrugSplitPrintTemplateAsync(context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ae)
                    {
                        // AggregateException is unwrapped so callers see the Ice exception type.
                        throw ae.InnerException;
                    }
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitPrintTemplate>
                begin_GetDrugSplitPrintTemplate(Ice.OptionalContext context = default)
                {
                    return begin_GetDrugSplitPrintTemplate(context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult begin_GetDrugSplitPrintTemplate(Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugSplitPrintTemplate(null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult
                begin_GetDrugSplitPrintTemplate(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugSplitPrintTemplate(context, callback, cookie, false);
                }

                /// <summary>
                /// Waits for the method call to complete.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>Result value.</returns>
                /// <exception cref="Ice.LocalException">Thrown if an exception occurred during the call.</exception>
                public Dispenser.Rpc.Services.RpcBytesResult end_GetDrugSplitPrintTemplate(Ice.AsyncResult asyncResult)
                {
                    // An AsyncResult from another operation is rejected here.
                    IceInternal.AsyncResultI ar = IceInternal.AsyncResultI.check(asyncResult, this, _GetDrugSplitPrintTemplate_name);
                    // This blocks until completion; the result may be null.
                    return ((IceInternal.OutgoingAsyncT<Dispenser.Rpc.Services.RpcBytesResult>)ar.OutgoingAsync).getResult(ar.wait());
                }

                private Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitPrintTemplate>
                begin_GetDrugSplitPrintTemplate(global::System.Collections.Generic.Dictionary<string, string> context,
                                                Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // A value is returned, so oneway proxies are refused.
                    iceCheckAsyncTwowayOnly(_GetDrugSplitPrintTemplate_name);
                    IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitPrintTemplate, Dispenser.Rpc.Services.RpcBytesResult> result =
                        new IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitPrintTemplate, Dispenser.Rpc.Services.RpcBytesResult>(
                            (Dispenser.Rpc.Services.Callback_IDrugService_GetDrugSplitPrintTemplate cb, Dispenser.Rpc.Services.RpcBytesResult ret) =>
                            {
                                // The typed callback is optional.
                                if(cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _GetDrugSplitPrintTemplate_name, cookie, completedCallback);
                    _iceI_GetDrugSplitPrintTemplate(context, synchronous, result);
                    return result;
                }

                private void
                _iceI_GetDrugSplitPrintTemplate(global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous,
                                                IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // There are no in-parameters, so the write callback is null.
                    getOutgoingAsync<Dispenser.Rpc.Services.RpcBytesResult>(completed).invoke(_GetDrugSplitPrintTemplate_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        null,
                        null,
                        (Ice.InputStream istr) =>
                        {
                            Dispenser.Rpc.Services.RpcBytesResult ret = null;
                            // The reply is a class instance delivered through the callback.
                            istr.readValue((Dispenser.Rpc.Services.RpcBytesResult v) =>
                                     {
                                         ret = v;
                                     });
                            // readPendingValues must come before the return so that ret is
                            // assigned.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="progress">
                /// An optional progress callback, which is called to report the progress of an operation.
                /// The possible progress values are:
                /// true if the request was sent and false if an exception occured while sending the request.
                /// </param>
                /// <param name="cancel">A cancellation token that receives cancellation notifications.</param>
                /// <returns>A task object that represents the invocation.</returns>
                public System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcBytesResult>
                GetDrugSplitPrintTemplateAsync(Ice.OptionalContext context = default,
                                               System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_GetDrugSplitPrintTemplateAsync(context, progress, cancel, false);
                }

                private System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcBytesResult>
                _iceI_GetDrugSplitPrintTemplateAsync(Ice.OptionalContext context, System.IProgress<bool> progress,
                                                     System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // The two-way check throws synchronously.
                    iceCheckTwowayOnly(_GetDrugSplitPrintTemplate_name);
                    // progress reports sending; cancel ends the Task.
                    var completed = new IceInternal.OperationTaskCompletionCallback<Dispenser.Rpc.Services.RpcBytesResult>(progress, cancel);
                    _iceI_GetDrugSplitPrintTemplate(context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// This is the wire name for the usage print template, and it must equal the Slice
                /// operation name.
                /// </summary>
                private const string _GetDrugUsagePrintTemplate_name = "GetDrugUsagePrintTemplate";

                /// <summary>
                /// Invokes the operation and waits for its result.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>Result value.</returns>
                public Dispenser.Rpc.Services.RpcBytesResult GetDrugUsagePrintTemplate(Ice.OptionalContext context = default)
                {
                    try
                    {
                        // The blocking form returns an RpcBytesResult, the same type as the split
                        // template.
                        return _iceI_GetDrugUsagePrintTemplateAsync(context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ae)
                    {
                        // AggregateException is unwrapped so callers see the Ice exception type.
                        throw ae.InnerException;
                    }
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugUsagePrintTemplate>
                begin_GetDrugUsagePrintTemplate(Ice.OptionalContext context = default)
                {
                    return begin_GetDrugUsagePrintTemplate(context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult begin_GetDrugUsagePrintTemplate(Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugUsagePrintTemplate(null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult
                begin_GetDrugUsagePrintTemplate(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugUsagePrintTemplate(context, callback, cookie, false);
                }

                /// <summary>
                /// Waits for the method call to complete.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>Result value.</returns>
                /// <exception cref="Ice.LocalException">Thrown if an exception occurred during the call.</exception>
                public Dispenser.Rpc.Services.RpcBytesResult end_GetDrugUsagePrintTemplate(Ice.AsyncResult asyncResult)
                {
                    // An AsyncResult from another operation is rejected here.
                    IceInternal.AsyncResultI ar = IceInternal.AsyncResultI.check(asyncResult, this, _GetDrugUsagePrintTemplate_name);
                    // This blocks until completion; the result may be null.
                    return ((IceInternal.OutgoingAsyncT<Dispenser.Rpc.Services.RpcBytesResult>)ar.OutgoingAsync).getResult(ar.wait());
                }

                private Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugUsagePrintTemplate>
                begin_GetDrugUsagePrintTemplate(global::System.Collections.Generic.Dictionary<string, string> context,
                                                Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // A value is returned, so oneway proxies are refused.
                    iceCheckAsyncTwowayOnly(_GetDrugUsagePrintTemplate_name);
                    IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugUsagePrintTemplate, Dispenser.Rpc.Services.RpcBytesResult> result =
                        new IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugUsagePrintTemplate, Dispenser.Rpc.Services.RpcBytesResult>(
                            (Dispenser.Rpc.Services.Callback_IDrugService_GetDrugUsagePrintTemplate cb, Dispenser.Rpc.Services.RpcBytesResult ret) =>
                            {
                                // The typed callback is optional.
                                if(cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _GetDrugUsagePrintTemplate_name, cookie, completedCallback);
                    _iceI_GetDrugUsagePrintTemplate(context, synchronous, result);
                    return result;
                }

                private void
                _iceI_GetDrugUsagePrintTemplate(global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous,
                                                IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // There are no in-parameters, so the write callback is null.
                    getOutgoingAsync<Dispenser.Rpc.Services.RpcBytesResult>(completed).invoke(_GetDrugUsagePrintTemplate_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        null,
                        null,
                        (Ice.InputStream istr) =>
                        {
                            Dispenser.Rpc.Services.RpcBytesResult ret = null;
                            // The reply is a class instance delivered through the callback.
                            istr.readValue((Dispenser.Rpc.Services.RpcBytesResult v) =>
                                     {
                                         ret = v;
                                     });
                            // readPendingValues must come before the return so that ret is
                            // assigned.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="progress">
                /// An optional progress callback, which is called to report the progress of an operation.
                /// The possible progress values are:
                /// true if the request was sent and false if an exception occured while sending the request.
                /// </param>
                /// <param name="cancel">A cancellation token that receives cancellation notifications.</param>
                /// <returns>A task object that represents the invocation.</returns>
                public System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcBytesResult>
                GetDrugUsagePrintTemplateAsync(Ice.OptionalContext context = default,
                                               System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_GetDrugUsagePrintTemplateAsync(context, progress, cancel, false);
                }

                private System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcBytesResult>
                _iceI_GetDrugUsagePrintTemplateAsync(Ice.OptionalContext context, System.IProgress<bool> progress,
                                                     System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // The two-way check throws synchronously.
                    iceCheckTwowayOnly(_GetDrugUsagePrintTemplate_name);
                    // progress reports sending; cancel ends the Task.
                    var completed = new IceInternal.OperationTaskCompletionCallback<Dispenser.Rpc.Services.RpcBytesResult>(progress, cancel);
                    _iceI_GetDrugUsagePrintTemplate(context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// This is the wire name for updating StdCode2, and it must equal the Slice
                /// operation name.
                /// </summary>
                private const string _UpdateDrugStdCode2_name = "UpdateDrugStdCode2";

                /// <summary>
                /// Invokes the operation and waits for its result.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="code2">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>Result value.</returns>
                public Dispenser.Rpc.Services.RpcResult UpdateDrugStdCode2(string drugId, string code2, Ice.OptionalContext context = default)
                {
                    try
                    {
                        // The blocking form waits for the RpcResult; an unclear outcome is
                        // possible if the link fails after sending.
                        return _iceI_UpdateDrugStdCode2Async(drugId, code2, context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ae)
                    {
                        // AggregateException is unwrapped so callers see the Ice exception type.
                        throw ae.InnerException;
                    }
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="code2">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_UpdateDrugStdCode2>
                begin_UpdateDrugStdCode2(string drugId, string code2, Ice.OptionalContext context = default)
                {
                    return begin_UpdateDrugStdCode2(drugId, code2, context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="code2">Input parameter.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult begin_UpdateDrugStdCode2(string drugId, string code2, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_UpdateDrugStdCode2(drugId, code2, null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="code2">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult
                begin_UpdateDrugStdCode2(string drugId, string code2, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_UpdateDrugStdCode2(drugId, code2, context, callback, cookie, false);
                }

                /// <summary>
                /// Waits for the method call to complete.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>Result value.</returns>
                /// <exception cref="Ice.LocalException">Thrown if an exception occurred during the call.</exception>
                public Dispenser.Rpc.Services.RpcResult end_UpdateDrugStdCode2(Ice.AsyncResult asyncResult)
                {
                    // An AsyncResult from another operation is rejected here.
                    IceInternal.AsyncResultI ar = IceInternal.AsyncResultI.check(asyncResult, this, _UpdateDrugStdCode2_name);
                    // This blocks until completion; the result may be null.
                    return ((IceInternal.OutgoingAsyncT<Dispenser.Rpc.Services.RpcResult>)ar.OutgoingAsync).getResult(ar.wait());
                }

                private Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_UpdateDrugStdCode2>
                begin_UpdateDrugStdCode2(string iceP_drugId, string iceP_code2,
                                         global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // A value is returned, so oneway proxies are refused.
                    iceCheckAsyncTwowayOnly(_UpdateDrugStdCode2_name);
                    IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_UpdateDrugStdCode2, Dispenser.Rpc.Services.RpcResult> result =
                        new IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_UpdateDrugStdCode2, Dispenser.Rpc.Services.RpcResult>(
                            (Dispenser.Rpc.Services.Callback_IDrugService_UpdateDrugStdCode2 cb, Dispenser.Rpc.Services.RpcResult ret) =>
                            {
                                // The typed callback is optional.
                                if(cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _UpdateDrugStdCode2_name, cookie, completedCallback);
                    _iceI_UpdateDrugStdCode2(iceP_drugId, iceP_code2, context, synchronous, result);
                    return result;
                }

                private void
                _iceI_UpdateDrugStdCode2(string iceP_drugId, string iceP_code2,
                                         global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // Normal mode: there is no automatic resend once the request may have been
                    // delivered.
                    getOutgoingAsync<Dispenser.Rpc.Services.RpcResult>(completed).invoke(_UpdateDrugStdCode2_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        (Ice.OutputStream ostr) =>
                        {
                            // drugId is written before code2. Both are strings, so a swap marshals
                            // without error but updates the wrong record or writes the wrong code.
                            ostr.writeString(iceP_drugId);
                            ostr.writeString(iceP_code2);
                        },
                        null,
                        (Ice.InputStream istr) =>
                        {
                            Dispenser.Rpc.Services.RpcResult ret = null;
                            // The callback sets ret, possibly only during readPendingValues.
                            istr.readValue((Dispenser.Rpc.Services.RpcResult v) =>
                                     {
                                         ret = v;
                                     });
                            // readPendingValues must come before the return so that ret is
                            // assigned.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugId">Input parameter.</param>
                /// <param name="code2">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="progress">
                /// An optional progress callback, which is called to report the progress of an operation.
                /// The possible progress values are:
                /// true if the request was sent and false if an exception occured while sending the request.
                /// </param>
                /// <param name="cancel">A cancellation token that receives cancellation notifications.</param>
                /// <returns>A task object that represents the invocation.</returns>
                public System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcResult>
                UpdateDrugStdCode2Async(string drugId, string code2, Ice.OptionalContext context = default,
                                        System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_UpdateDrugStdCode2Async(drugId, code2, context, progress, cancel, false);
                }

                private System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcResult>
                _iceI_UpdateDrugStdCode2Async(string iceP_drugId, string iceP_code2, Ice.OptionalContext context, System.IProgress<bool> progress,
                                              System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // The two-way check throws synchronously.
                    iceCheckTwowayOnly(_UpdateDrugStdCode2_name);
                    // Cancelling ends the Task only; the update may already be applied.
                    var completed = new IceInternal.OperationTaskCompletionCallback<Dispenser.Rpc.Services.RpcResult>(progress, cancel);
                    _iceI_UpdateDrugStdCode2(iceP_drugId, iceP_code2, context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// This is the wire name for the status update, and it must equal the Slice
                /// operation name.
                /// </summary>
                private const string _UpdateDrugStatus_name = "UpdateDrugStatus";

                /// <summary>
                /// Invokes the operation and waits for its result.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>Result value.</returns>
                public Dispenser.Rpc.Services.RpcResult UpdateDrugStatus(Ice.OptionalContext context = default)
                {
                    try
                    {
                        // The call takes no arguments and blocks until the RpcResult arrives.
                        return _iceI_UpdateDrugStatusAsync(context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ae)
                    {
                        // AggregateException is unwrapped so callers see the Ice exception type.
                        throw ae.InnerException;
                    }
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_UpdateDrugStatus>
                begin_UpdateDrugStatus(Ice.OptionalContext context = default)
                {
                    return begin_UpdateDrugStatus(context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult begin_UpdateDrugStatus(Ice.AsyncCallback callback, object cookie)
                {
                    return begin_UpdateDrugStatus(null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult
                begin_UpdateDrugStatus(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_UpdateDrugStatus(context, callback, cookie, false);
                }

                /// <summary>
                /// Waits for the method call to complete.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>Result value.</returns>
                /// <exception cref="Ice.LocalException">Thrown if an exception occurred during the call.</exception>
                public Dispenser.Rpc.Services.RpcResult end_UpdateDrugStatus(Ice.AsyncResult asyncResult)
                {
                    // An AsyncResult from another operation is rejected here.
                    IceInternal.AsyncResultI ar = IceInternal.AsyncResultI.check(asyncResult, this, _UpdateDrugStatus_name);
                    // This blocks until completion; the result may be null.
                    return ((IceInternal.OutgoingAsyncT<Dispenser.Rpc.Services.RpcResult>)ar.OutgoingAsync).getResult(ar.wait());
                }

                private Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_UpdateDrugStatus>
                begin_UpdateDrugStatus(global::System.Collections.Generic.Dictionary<string, string> context,
                                       Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // A value is returned, so oneway proxies are refused.
                    iceCheckAsyncTwowayOnly(_UpdateDrugStatus_name);
                    IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_UpdateDrugStatus, Dispenser.Rpc.Services.RpcResult> result =
                        new IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_UpdateDrugStatus, Dispenser.Rpc.Services.RpcResult>(
                            (Dispenser.Rpc.Services.Callback_IDrugService_UpdateDrugStatus cb, Dispenser.Rpc.Services.RpcResult ret) =>
                            {
                                // The typed callback is optional.
                                if(cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _UpdateDrugStatus_name, cookie, completedCallback);
                    _iceI_UpdateDrugStatus(context, synchronous, result);
                    return result;
                }

                private void
                _iceI_UpdateDrugStatus(global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous,
                                       IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // There are no in-parameters, so the write callback is null; the mode is
                    // Normal, with no resend once the request may have been delivered.
                    getOutgoingAsync<Dispenser.Rpc.Services.RpcResult>(completed).invoke(_UpdateDrugStatus_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        null,
                        null,
                        (Ice.InputStream istr) =>
                        {
                            Dispenser.Rpc.Services.RpcResult ret = null;
                            // The callback sets ret, possibly only during readPendingValues.
                            istr.readValue((Dispenser.Rpc.Services.RpcResult v) =>
                                     {
                                         ret = v;
                                     });
                            // readPendingValues must come before the return so that ret is
                            // assigned.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="progress">
                /// An optional progress callback, which is called to report the progress of an operation.
                /// The possible progress values are:
                /// true if the request was sent and false if an exception occured while sending the request.
                /// </param>
                /// <param name="cancel">A cancellation token that receives cancellation notifications.</param>
                /// <returns>A task object that represents the invocation.</returns>
                public System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcResult>
                UpdateDrugStatusAsync(Ice.OptionalContext context = default,
                                      System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_UpdateDrugStatusAsync(context, progress, cancel, false);
                }

                private System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcResult>
                _iceI_UpdateDrugStatusAsync(Ice.OptionalContext context, System.IProgress<bool> progress,
                                            System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // The two-way check throws synchronously.
                    iceCheckTwowayOnly(_UpdateDrugStatus_name);
                    // Cancelling ends the Task only.
                    var completed = new IceInternal.OperationTaskCompletionCallback<Dispenser.Rpc.Services.RpcResult>(progress, cancel);
                    _iceI_UpdateDrugStatus(context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// This is the wire name for the category list, and it must equal the Slice
                /// operation name.
                /// </summary>
                private const string _GetDrugCategories_name = "GetDrugCategories";

                /// <summary>
                /// Invokes the operation and waits for its result.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>Result value.</returns>
                public System.Collections.Generic.List<string> GetDrugCategories(Ice.OptionalContext context = default)
                {
                    try
                    {
                        // The blocking form returns plain strings, one per category.
                        return _iceI_GetDrugCategoriesAsync(context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ae)
                    {
                        // AggregateException is unwrapped so callers see the Ice exception type.
                        throw ae.InnerException;
                    }
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugCategories>
                begin_GetDrugCategories(Ice.OptionalContext context = default)
                {
                    return begin_GetDrugCategories(context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult begin_GetDrugCategories(Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugCategories(null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult
                begin_GetDrugCategories(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugCategories(context, callback, cookie, false);
                }

                /// <summary>
                /// Waits for the method call to complete.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>Result value.</returns>
                /// <exception cref="Ice.LocalException">Thrown if an exception occurred during the call.</exception>
                public System.Collections.Generic.List<string> end_GetDrugCategories(Ice.AsyncResult asyncResult)
                {
                    // An AsyncResult from another operation is rejected here.
                    IceInternal.AsyncResultI ar = IceInternal.AsyncResultI.check(asyncResult, this, _GetDrugCategories_name);
                    // This blocks until completion and rethrows any failure.
                    return ((IceInternal.OutgoingAsyncT<System.Collections.Generic.List<string>>)ar.OutgoingAsync).getResult(ar.wait());
                }

                private Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugCategories>
                begin_GetDrugCategories(global::System.Collections.Generic.Dictionary<string, string> context,
                                        Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // A list is returned, so oneway proxies are refused.
                    iceCheckAsyncTwowayOnly(_GetDrugCategories_name);
                    IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugCategories, System.Collections.Generic.List<string>> result =
                        new IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugCategories, System.Collections.Generic.List<string>>(
                            (Dispenser.Rpc.Services.Callback_IDrugService_GetDrugCategories cb, System.Collections.Generic.List<string> ret) =>
                            {
                                // The typed callback is optional.
                                if(cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _GetDrugCategories_name, cookie, completedCallback);
                    _iceI_GetDrugCategories(context, synchronous, result);
                    return result;
                }

                private void
                _iceI_GetDrugCategories(global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous,
                                        IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // There are no in-parameters, so the write callback is null.
                    getOutgoingAsync<System.Collections.Generic.List<string>>(completed).invoke(_GetDrugCategories_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        null,
                        null,
                        (Ice.InputStream istr) =>
                        {
                            // A string sequence holds no class instances, so unlike the other list
                            // reads no readPendingValues call follows.
                            return Dispenser.Rpc.Services.DrugCategoryListHelper.read(istr);
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="progress">
                /// An optional progress callback, which is called to report the progress of an operation.
                /// The possible progress values are:
                /// true if the request was sent and false if an exception occured while sending the request.
                /// </param>
                /// <param name="cancel">A cancellation token that receives cancellation notifications.</param>
                /// <returns>A task object that represents the invocation.</returns>
                public System.Threading.Tasks.Task<System.Collections.Generic.List<string>>
                GetDrugCategoriesAsync(Ice.OptionalContext context = default,
                                       System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_GetDrugCategoriesAsync(context, progress, cancel, false);
                }

                private System.Threading.Tasks.Task<System.Collections.Generic.List<string>>
                _iceI_GetDrugCategoriesAsync(Ice.OptionalContext context, System.IProgress<bool> progress,
                                             System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // The two-way check throws synchronously.
                    iceCheckTwowayOnly(_GetDrugCategories_name);
                    // progress reports sending; cancel ends the Task.
                    var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<string>>(progress, cancel);
                    _iceI_GetDrugCategories(context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// This is the wire name for the paged query by category, and it must equal the
                /// Slice operation name.
                /// </summary>
                private const string _GetDrugPagesByCategory_name = "GetDrugPagesByCategory";
                /// <summary>
                /// Invokes the operation and waits for its result.
                /// </summary>
                /// <param name="drugNo">Input parameter.</param>
                /// <param name="drugName">Input parameter.</param>
                /// <param name="category">Input parameter.</param>
                /// <param name="pageNo">Input parameter.</param>
                /// <param name="pageSize">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>Result value.</returns>
                public Dispenser.Rpc.Services.DrugPageResult GetDrugPagesByCategory(string drugNo, string drugName, string category, int pageNo, int pageSize, Ice.OptionalContext context = default)
                {
                    try
                    {
                        // The parameter list differs from GetDrugPages: there is no drugId, and
                        // category takes the third place.
                        return _iceI_GetDrugPagesByCategoryAsync(drugNo, drugName, category, pageNo, pageSize, context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ae)
                    {
                        // AggregateException is unwrapped so callers see the Ice exception type.
                        throw ae.InnerException;
                    }
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugNo">Input parameter.</param>
                /// <param name="drugName">Input parameter.</param>
                /// <param name="category">Input parameter.</param>
                /// <param name="pageNo">Input parameter.</param>
                /// <param name="pageSize">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugPagesByCategory>
                begin_GetDrugPagesByCategory(string drugNo, string drugName, string category, int pageNo, int pageSize, Ice.OptionalContext context = default)
                {
                    return begin_GetDrugPagesByCategory(drugNo, drugName, category, pageNo, pageSize, context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugNo">Input parameter.</param>
                /// <param name="drugName">Input parameter.</param>
                /// <param name="category">Input parameter.</param>
                /// <param name="pageNo">Input parameter.</param>
                /// <param name="pageSize">Input parameter.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult begin_GetDrugPagesByCategory(string drugNo, string drugName, string category, int pageNo, int pageSize, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugPagesByCategory(drugNo, drugName, category, pageNo, pageSize, null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugNo">Input parameter.</param>
                /// <param name="drugName">Input parameter.</param>
                /// <param name="category">Input parameter.</param>
                /// <param name="pageNo">Input parameter.</param>
                /// <param name="pageSize">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult
                begin_GetDrugPagesByCategory(string drugNo, string drugName, string category, int pageNo, int pageSize, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetDrugPagesByCategory(drugNo, drugName, category, pageNo, pageSize, context, callback, cookie, false);
                }

                /// <summary>
                /// Waits for the method call to complete.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>Result value.</returns>
                /// <exception cref="Ice.LocalException">Thrown if an exception occurred during the call.</exception>
                public Dispenser.Rpc.Services.DrugPageResult end_GetDrugPagesByCategory(Ice.AsyncResult asyncResult)
                {
                    // An AsyncResult from another operation is rejected here.
                    IceInternal.AsyncResultI ar = IceInternal.AsyncResultI.check(asyncResult, this, _GetDrugPagesByCategory_name);
                    // This blocks until completion; the page result may be null.
                    return ((IceInternal.OutgoingAsyncT<Dispenser.Rpc.Services.DrugPageResult>)ar.OutgoingAsync).getResult(ar.wait());
                }

                private Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugPagesByCategory>
                begin_GetDrugPagesByCategory(string iceP_drugNo, string iceP_drugName, string iceP_category, int iceP_pageNo, int iceP_pageSize,
                                             global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // A value is returned, so oneway proxies are refused.
                    iceCheckAsyncTwowayOnly(_GetDrugPagesByCategory_name);
                    IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugPagesByCategory, Dispenser.Rpc.Services.DrugPageResult> result =
                        new IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_GetDrugPagesByCategory, Dispenser.Rpc.Services.DrugPageResult>(
                            (Dispenser.Rpc.Services.Callback_IDrugService_GetDrugPagesByCategory cb, Dispenser.Rpc.Services.DrugPageResult ret) =>
                            {
                                // The typed callback is optional.
                                if(cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _GetDrugPagesByCategory_name, cookie, completedCallback);
                    _iceI_GetDrugPagesByCategory(iceP_drugNo, iceP_drugName, iceP_category, iceP_pageNo, iceP_pageSize, context, synchronous, result);
                    return result;
                }

                private void
                _iceI_GetDrugPagesByCategory(string iceP_drugNo, string iceP_drugName, string iceP_category, int iceP_pageNo, int iceP_pageSize,
                                             global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // Normal mode: there is no automatic resend once the request may have been
                    // delivered.
                    getOutgoingAsync<Dispenser.Rpc.Services.DrugPageResult>(completed).invoke(_GetDrugPagesByCategory_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        (Ice.OutputStream ostr) =>
                        {
                            // The wire order is drugNo, drugName, category, pageNo, pageSize.
                            // Copying the GetDrugPages argument order here would shift every
                            // string by one place.
                            ostr.writeString(iceP_drugNo);
                            ostr.writeString(iceP_drugName);
                            ostr.writeString(iceP_category);
                            // pageNo and pageSize carry no range check here; their limits and
                            // numbering base belong to the server.
                            ostr.writeInt(iceP_pageNo);
                            ostr.writeInt(iceP_pageSize);
                        },
                        null,
                        (Ice.InputStream istr) =>
                        {
                            Dispenser.Rpc.Services.DrugPageResult ret = null;
                            // The page is a class instance delivered through the callback.
                            istr.readValue((Dispenser.Rpc.Services.DrugPageResult v) =>
                                     {
                                         ret = v;
                                     });
                            // readPendingValues must run before ret is returned.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugNo">Input parameter.</param>
                /// <param name="drugName">Input parameter.</param>
                /// <param name="category">Input parameter.</param>
                /// <param name="pageNo">Input parameter.</param>
                /// <param name="pageSize">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="progress">
                /// An optional progress callback, which is called to report the progress of an operation.
                /// The possible progress values are:
                /// true if the request was sent and false if an exception occured while sending the request.
                /// </param>
                /// <param name="cancel">A cancellation token that receives cancellation notifications.</param>
                /// <returns>A task object that represents the invocation.</returns>
                public System.Threading.Tasks.Task<Dispenser.Rpc.Services.DrugPageResult>
                GetDrugPagesByCategoryAsync(string drugNo, string drugName, string category, int pageNo, int pageSize, Ice.OptionalContext context = default,
                                            System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_GetDrugPagesByCategoryAsync(drugNo, drugName, category, pageNo, pageSize, context, progress, cancel, false);
                }

                private System.Threading.Tasks.Task<Dispenser.Rpc.Services.DrugPageResult>
                _iceI_GetDrugPagesByCategoryAsync(string iceP_drugNo, string iceP_drugName, string iceP_category, int iceP_pageNo, int iceP_pageSize, Ice.OptionalContext context, System.IProgress<bool> progress,
                                                  System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // The two-way check throws synchronously.
                    iceCheckTwowayOnly(_GetDrugPagesByCategory_name);
                    // progress reports sending; cancel ends the Task.
                    var completed = new IceInternal.OperationTaskCompletionCallback<Dispenser.Rpc.Services.DrugPageResult>(progress, cancel);
                    _iceI_GetDrugPagesByCategory(iceP_drugNo, iceP_drugName, iceP_category, iceP_pageNo, iceP_pageSize, context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// This is the wire name for the retail price refresh, and it must equal the Slice
                /// operation name.
                /// </summary>
                private const string _RefreshDrugRetailPriceFromHis_name = "RefreshDrugRetailPriceFromHis";

                /// <summary>
                /// Invokes the operation and waits for its result.
                /// </summary>
                /// <param name="drugIds">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>Result value.</returns>
                public Dispenser.Rpc.Services.RpcResult RefreshDrugRetailPriceFromHis(string drugIds, Ice.OptionalContext context = default)
                {
                    try
                    {
                        // The blocking form waits for the RpcResult; drugIds is passed through
                        // unchanged.
                        return _iceI_RefreshDrugRetailPriceFromHisAsync(drugIds, context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ae)
                    {
                        // AggregateException is unwrapped so callers see the Ice exception type.
                        throw ae.InnerException;
                    }
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugIds">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_RefreshDrugRetailPriceFromHis>
                begin_RefreshDrugRetailPriceFromHis(string drugIds, Ice.OptionalContext context = default)
                {
                    return begin_RefreshDrugRetailPriceFromHis(drugIds, context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugIds">Input parameter.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult begin_RefreshDrugRetailPriceFromHis(string drugIds, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_RefreshDrugRetailPriceFromHis(drugIds, null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugIds">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="callback">An optional callback object.</param>
                /// <param name="cookie">An optional value that will be passed to the callback object and
                /// can be retrieved using the <see cref="Ice.AsyncResult.getCookie"/> method.</param>
                /// <returns>An asynchronous result that represents the invocation.</returns>
                public Ice.AsyncResult
                begin_RefreshDrugRetailPriceFromHis(string drugIds, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    return begin_RefreshDrugRetailPriceFromHis(drugIds, context, callback, cookie, false);
                }

                /// <summary>
                /// Waits for the method call to complete.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>Result value.</returns>
                /// <exception cref="Ice.LocalException">Thrown if an exception occurred during the call.</exception>
                public Dispenser.Rpc.Services.RpcResult end_RefreshDrugRetailPriceFromHis(Ice.AsyncResult asyncResult)
                {
                    // An AsyncResult from another operation is rejected here.
                    IceInternal.AsyncResultI ar = IceInternal.AsyncResultI.check(asyncResult, this, _RefreshDrugRetailPriceFromHis_name);
                    // This blocks until completion; the result may be null.
                    return ((IceInternal.OutgoingAsyncT<Dispenser.Rpc.Services.RpcResult>)ar.OutgoingAsync).getResult(ar.wait());
                }

                private Ice.AsyncResult<Dispenser.Rpc.Services.Callback_IDrugService_RefreshDrugRetailPriceFromHis>
                begin_RefreshDrugRetailPriceFromHis(string iceP_drugIds,
                                                    global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // A value is returned, so oneway proxies are refused.
                    iceCheckAsyncTwowayOnly(_RefreshDrugRetailPriceFromHis_name);
                    IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_RefreshDrugRetailPriceFromHis, Dispenser.Rpc.Services.RpcResult> result =
                        new IceInternal.OperationAsyncResultCompletionCallback<Dispenser.Rpc.Services.Callback_IDrugService_RefreshDrugRetailPriceFromHis, Dispenser.Rpc.Services.RpcResult>(
                            (Dispenser.Rpc.Services.Callback_IDrugService_RefreshDrugRetailPriceFromHis cb, Dispenser.Rpc.Services.RpcResult ret) =>
                            {
                                // The typed callback is optional.
                                if(cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _RefreshDrugRetailPriceFromHis_name, cookie, completedCallback);
                    _iceI_RefreshDrugRetailPriceFromHis(iceP_drugIds, context, synchronous, result);
                    return result;
                }

                private void
                _iceI_RefreshDrugRetailPriceFromHis(string iceP_drugIds,
                                                    global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // Normal mode: there is no automatic resend once the request may have been
                    // delivered.
                    getOutgoingAsync<Dispenser.Rpc.Services.RpcResult>(completed).invoke(_RefreshDrugRetailPriceFromHis_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        (Ice.OutputStream ostr) =>
                        {
                            // drugIds travels as a single string. This client neither splits nor
                            // validates it, so any list format is a convention shared with the
                            // server.
                            ostr.writeString(iceP_drugIds);
                        },
                        null,
                        (Ice.InputStream istr) =>
                        {
                            Dispenser.Rpc.Services.RpcResult ret = null;
                            // The callback sets ret, possibly only during readPendingValues.
                            istr.readValue((Dispenser.Rpc.Services.RpcResult v) =>
                                     {
                                         ret = v;
                                     });
                            // readPendingValues must come before the return so that ret is
                            // assigned.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="drugIds">Input parameter.</param>
                /// <param name="context">An optional context to send with the invocation.</param>
                /// <param name="progress">
                /// An optional progress callback, which is called to report the progress of an operation.
                /// The possible progress values are:
                /// true if the request was sent and false if an exception occured while sending the request.
                /// </param>
                /// <param name="cancel">A cancellation token that receives cancellation notifications.</param>
                /// <returns>A task object that represents the invocation.</returns>
                public System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcResult>
                RefreshDrugRetailPriceFromHisAsync(string drugIds, Ice.OptionalContext context = default,
                                                   System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_RefreshDrugRetailPriceFromHisAsync(drugIds, context, progress, cancel, false);
                }

                private System.Threading.Tasks.Task<Dispenser.Rpc.Services.RpcResult>
                _iceI_RefreshDrugRetailPriceFromHisAsync(string iceP_drugIds, Ice.OptionalContext context, System.IProgress<bool> progress,
                                                         System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // The two-way check throws synchronously.
                    iceCheckTwowayOnly(_RefreshDrugRetailPriceFromHis_name);
                    // Cancelling ends the Task only; the refresh may already be under way on the
                    // server.
                    var completed = new IceInternal.OperationTaskCompletionCallback<Dispenser.Rpc.Services.RpcResult>(progress, cancel);
                    _iceI_RefreshDrugRetailPriceFromHis(iceP_drugIds, context, synchronous, completed);
                    return completed.Task;
                }
            }
        }
    }
}
