namespace Dispenser.Rpc.Services
{

    /// <summary>
    /// Helper class for marshaling/unmarshaling <c>ILoginServicePrx</c>.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public sealed class ILoginServicePrxHelper : Ice.ObjectPrxHelperBase, ILoginServicePrx
    {
        #region Synchronous operations

        /// <summary>
        /// Calls the remote operation <c>GetLoginSeedByUserId</c> synchronously.
        /// </summary>
        /// <param name="userId">The argument to send to the server.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>The result of the remote operation.</returns>
        public string GetLoginSeedByUserId(
            string userId,
            global::Ice.OptionalContext context = default)
        {
            try
            {
                // The synchronous call runs the async path with synchronous set to true, then
                // blocks on Result.
                return _iceI_GetLoginSeedByUserIdAsync(userId, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                // Result and Wait wrap failures in AggregateException. Rethrowing the inner
                // exception lets callers catch the Ice exception type directly.
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Calls the remote operation <c>Login</c> synchronously.
        /// </summary>
        /// <param name="userId">The argument to send to the server.</param>
        /// <param name="loginSeed">The argument to send to the server.</param>
        /// <param name="passwordMd5">The argument to send to the server.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>The result of the remote operation.</returns>
        public Dispenser.Rpc.Services.LoginResult Login(
            string userId,
            string loginSeed,
            string passwordMd5,
            global::Ice.OptionalContext context = default)
        {
            try
            {
                // Blocks until the server answers. Failures surface as the unwrapped exception
                // from the catch below.
                return _iceI_LoginAsync(userId, loginSeed, passwordMd5, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Calls the remote operation <c>Logout</c> synchronously.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        public void Logout(global::Ice.OptionalContext context = default)
        {
            try
            {
                // Logout has no result, so Wait is used in place of Result. Failures are unwrapped
                // the same way.
                _iceI_LogoutAsync(context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }
        #endregion

        #region Asynchronous operations

        /// <summary>
        /// Calls the remote operation <c>GetLoginSeedByUserId</c> asynchronously.
        /// </summary>
        /// <param name="userId">The argument to send to the server.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>The task object representing the asynchronous operation.
        /// </returns>
        public global::System.Threading.Tasks.Task<string> GetLoginSeedByUserIdAsync(
            string userId,
            global::Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = default)
        {
            // synchronous is false, so the returned task completes later rather than the calling
            // thread waiting on the reply.
            return _iceI_GetLoginSeedByUserIdAsync(userId, context, progress, cancel, synchronous: false);
        }

        private global::System.Threading.Tasks.Task<string>
        _iceI_GetLoginSeedByUserIdAsync(
            string iceP_userId,
            global::Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // The operation returns a value, so it needs a reply. A oneway or datagram proxy is
            // rejected here, before anything is sent.
            iceCheckTwowayOnly(_GetLoginSeedByUserId_name);
            // progress and cancel are tied to the completion object. Cancelling through the token
            // completes the returned task instead of waiting for the server.
            var completed = new global::IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
            _iceI_GetLoginSeedByUserId(iceP_userId, context, synchronous, completed);
            return completed.Task;
        }

        private void
        _iceI_GetLoginSeedByUserId(
            string iceP_userId,
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            var outAsync = getOutgoingAsync<string>(completed);
            // The Normal mode sent here must match the mode the server checks during dispatch, or
            // the request is rejected.
            outAsync.invoke(
                _GetLoginSeedByUserId_name, global::Ice.OperationMode.Normal,  global::Ice.FormatType.DefaultFormat, context, synchronous,
                (ostr_) =>
                {
                    // userId is the only argument written, so the server must read exactly one
                    // string.
                    ostr_.writeString(iceP_userId);
                },
                null,
                (istr_) =>
                {
                    // The reply body is a single string with nothing after it.
                    string ret_ = istr_.readString();
                    return ret_;
                });
        }

        /// <summary>
        /// Calls the remote operation <c>Login</c> asynchronously.
        /// </summary>
        /// <param name="userId">The argument to send to the server.</param>
        /// <param name="loginSeed">The argument to send to the server.</param>
        /// <param name="passwordMd5">The argument to send to the server.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>The task object representing the asynchronous operation.
        /// </returns>
        public global::System.Threading.Tasks.Task<Dispenser.Rpc.Services.LoginResult> LoginAsync(
            string userId,
            string loginSeed,
            string passwordMd5,
            global::Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = default)
        {
            return _iceI_LoginAsync(userId, loginSeed, passwordMd5, context, progress, cancel, synchronous: false);
        }

        private global::System.Threading.Tasks.Task<Dispenser.Rpc.Services.LoginResult>
        _iceI_LoginAsync(
            string iceP_userId,
            string iceP_loginSeed,
            string iceP_passwordMd5,
            global::Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Same two-way requirement as GetLoginSeedByUserId, because Login returns a result.
            iceCheckTwowayOnly(_Login_name);
            var completed = new global::IceInternal.OperationTaskCompletionCallback<Dispenser.Rpc.Services.LoginResult>(progress, cancel);
            _iceI_Login(iceP_userId, iceP_loginSeed, iceP_passwordMd5, context, synchronous, completed);
            return completed.Task;
        }

        private void
        _iceI_Login(
            string iceP_userId,
            string iceP_loginSeed,
            string iceP_passwordMd5,
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            var outAsync = getOutgoingAsync<Dispenser.Rpc.Services.LoginResult>(completed);
            outAsync.invoke(
                _Login_name, global::Ice.OperationMode.Normal,  global::Ice.FormatType.DefaultFormat, context, synchronous,
                (ostr_) =>
                {
                    // All three arguments are strings. Swapping any two of them would still
                    // marshal and silently pass the wrong values. The order must match the
                    // server's reads.
                    ostr_.writeString(iceP_userId);
                    ostr_.writeString(iceP_loginSeed);
                    ostr_.writeString(iceP_passwordMd5);
                },
                null,
                (istr_) =>
                {
                    // ice_read always returns a new instance, so a successful Login never
                    // completes with null. Failure details are carried in the result fields.
                    Dispenser.Rpc.Services.LoginResult ret_ = Dispenser.Rpc.Services.LoginResult.ice_read(istr_);
                    return ret_;
                });
        }

        /// <summary>
        /// Calls the remote operation <c>Logout</c> asynchronously.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>The task object representing the asynchronous operation.
        /// </returns>
        public global::System.Threading.Tasks.Task LogoutAsync(
            global::Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = default)
        {
            return _iceI_LogoutAsync(context, progress, cancel, synchronous: false);
        }

        private global::System.Threading.Tasks.Task
        _iceI_LogoutAsync(
            global::Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Logout has no return value, so the task carries object and the caller receives a
            // plain Task. Without a result to wait for, there is no two-way check and a oneway
            // proxy may be used.
            var completed = new global::IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_Logout(context, synchronous, completed);
            return completed.Task;
        }

        private void
        _iceI_Logout(
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            var outAsync = getOutgoingAsync<object>(completed);
            // No argument writer and no result reader. The request carries only the operation name
            // and context.
            outAsync.invoke(
                _Logout_name, global::Ice.OperationMode.Normal,  global::Ice.FormatType.DefaultFormat, context, synchronous,
                null,
                null,
                null);
        }
        #endregion

        #region Asynchronous operations with begin/end

        /// <summary>
        /// Begins an asynchronous <c>GetLoginSeedByUserId</c> invocation.
        /// </summary>
        /// <param name="userId">The argument to send to the server.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>The asynchronous result object.</returns>
        public global::Ice.AsyncResult<Callback_ILoginService_GetLoginSeedByUserId> begin_GetLoginSeedByUserId(
            string userId,
            global::Ice.OptionalContext context = default)
        {
            // The typed AsyncResult is returned, so callbacks can be attached later through its
            // typed interface.
            return begin_GetLoginSeedByUserId(userId, context, null, null, false);
        }

        /// <summary>
        /// Begins an asynchronous <c>GetLoginSeedByUserId</c> invocation.
        /// </summary>
        /// <param name="userId">The argument to send to the server.</param>
        /// <param name="callback">The callback invoked on completion.</param>
        /// <param name="cookie">Application data passed to the callback.</param>
        /// <returns>The asynchronous result object.</returns>
        public global::Ice.AsyncResult begin_GetLoginSeedByUserId(
            string userId,
            global::Ice.AsyncCallback callback,
            object cookie)
        {
            // Without a context argument, the call goes out with an empty OptionalContext.
            return begin_GetLoginSeedByUserId(userId, new global::Ice.OptionalContext(), callback, cookie, false);
        }

        /// <summary>
        /// Begins an asynchronous <c>GetLoginSeedByUserId</c> invocation.
        /// </summary>
        /// <param name="userId">The argument to send to the server.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">The callback invoked on completion.</param>
        /// <param name="cookie">Application data passed to the callback.</param>
        /// <returns>The asynchronous result object.</returns>
        public global::Ice.AsyncResult begin_GetLoginSeedByUserId(
            string userId,
            global::Ice.OptionalContext context,
            global::Ice.AsyncCallback callback,
            object cookie)
        {
            return begin_GetLoginSeedByUserId(userId, context, callback, cookie, false);
        }

        /// <summary>
        /// Ends an asynchronous <c>GetLoginSeedByUserId</c> invocation.
        /// </summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        /// <returns>The result of the remote operation.</returns>
        public string end_GetLoginSeedByUserId(global::Ice.AsyncResult asyncResult)
        {
            // This rejects an AsyncResult that came from another proxy or another operation. Each
            // begin must be paired with its own end on the same proxy.
            var resultI = global::IceInternal.AsyncResultI.check(asyncResult, this, _GetLoginSeedByUserId_name);
            var outgoing = (global::IceInternal.OutgoingAsyncT<string>)resultI.OutgoingAsync;
            // wait blocks until the call completes. getResult then either returns the string or
            // throws the failure raised by the call.
            return outgoing.getResult(resultI.wait());
        }

        private global::Ice.AsyncResult<Callback_ILoginService_GetLoginSeedByUserId>
        begin_GetLoginSeedByUserId(
            string iceP_userId,
            global::System.Collections.Generic.Dictionary<string, string> context,
            global::Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            // Same two-way requirement as the task-based path, checked before the request is
            // created.
            iceCheckAsyncTwowayOnly(_GetLoginSeedByUserId_name);
            var completed = new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_ILoginService_GetLoginSeedByUserId, string>(
                (Callback_ILoginService_GetLoginSeedByUserId cb, string ret) =>
                {
                    // A typed response callback may never have been registered. In that case
                    // completion invokes nothing here, and only completedCallback, if given, is
                    // notified.
                    if(cb != null)
                    {
                        cb.Invoke(ret);
                    }
                },
                this, _GetLoginSeedByUserId_name, cookie, completedCallback);
            _iceI_GetLoginSeedByUserId(iceP_userId, context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// Begins an asynchronous <c>Login</c> invocation.
        /// </summary>
        /// <param name="userId">The argument to send to the server.</param>
        /// <param name="loginSeed">The argument to send to the server.</param>
        /// <param name="passwordMd5">The argument to send to the server.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>The asynchronous result object.</returns>
        public global::Ice.AsyncResult<Callback_ILoginService_Login> begin_Login(
            string userId,
            string loginSeed,
            string passwordMd5,
            global::Ice.OptionalContext context = default)
        {
            return begin_Login(userId, loginSeed, passwordMd5, context, null, null, false);
        }

        /// <summary>
        /// Begins an asynchronous <c>Login</c> invocation.
        /// </summary>
        /// <param name="userId">The argument to send to the server.</param>
        /// <param name="loginSeed">The argument to send to the server.</param>
        /// <param name="passwordMd5">The argument to send to the server.</param>
        /// <param name="callback">The callback invoked on completion.</param>
        /// <param name="cookie">Application data passed to the callback.</param>
        /// <returns>The asynchronous result object.</returns>
        public global::Ice.AsyncResult begin_Login(
            string userId,
            string loginSeed,
            string passwordMd5,
            global::Ice.AsyncCallback callback,
            object cookie)
        {
            return begin_Login(userId, loginSeed, passwordMd5, new global::Ice.OptionalContext(), callback, cookie, false);
        }

        /// <summary>
        /// Begins an asynchronous <c>Login</c> invocation.
        /// </summary>
        /// <param name="userId">The argument to send to the server.</param>
        /// <param name="loginSeed">The argument to send to the server.</param>
        /// <param name="passwordMd5">The argument to send to the server.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">The callback invoked on completion.</param>
        /// <param name="cookie">Application data passed to the callback.</param>
        /// <returns>The asynchronous result object.</returns>
        public global::Ice.AsyncResult begin_Login(
            string userId,
            string loginSeed,
            string passwordMd5,
            global::Ice.OptionalContext context,
            global::Ice.AsyncCallback callback,
            object cookie)
        {
            return begin_Login(userId, loginSeed, passwordMd5, context, callback, cookie, false);
        }

        /// <summary>
        /// Ends an asynchronous <c>Login</c> invocation.
        /// </summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        /// <returns>The result of the remote operation.</returns>
        public Dispenser.Rpc.Services.LoginResult end_Login(global::Ice.AsyncResult asyncResult)
        {
            var resultI = global::IceInternal.AsyncResultI.check(asyncResult, this, _Login_name);
            var outgoing = (global::IceInternal.OutgoingAsyncT<Dispenser.Rpc.Services.LoginResult>)resultI.OutgoingAsync;
            return outgoing.getResult(resultI.wait());
        }

        private global::Ice.AsyncResult<Callback_ILoginService_Login>
        begin_Login(
            string iceP_userId,
            string iceP_loginSeed,
            string iceP_passwordMd5,
            global::System.Collections.Generic.Dictionary<string, string> context,
            global::Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            // Login needs a reply, so this overload is refused on oneway proxies before any
            // request is built.
            iceCheckAsyncTwowayOnly(_Login_name);
            var completed = new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_ILoginService_Login, Dispenser.Rpc.Services.LoginResult>(
                (Callback_ILoginService_Login cb, Dispenser.Rpc.Services.LoginResult ret) =>
                {
                    if(cb != null)
                    {
                        cb.Invoke(ret);
                    }
                },
                this, _Login_name, cookie, completedCallback);
            _iceI_Login(iceP_userId, iceP_loginSeed, iceP_passwordMd5, context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// Begins an asynchronous <c>Logout</c> invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>The asynchronous result object.</returns>
        public global::Ice.AsyncResult<Callback_ILoginService_Logout> begin_Logout(global::Ice.OptionalContext context = default)
        {
            return begin_Logout(context, null, null, false);
        }

        /// <summary>
        /// Begins an asynchronous <c>Logout</c> invocation.
        /// </summary>
        /// <param name="callback">The callback invoked on completion.</param>
        /// <param name="cookie">Application data passed to the callback.</param>
        /// <returns>The asynchronous result object.</returns>
        public global::Ice.AsyncResult begin_Logout(global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_Logout(new global::Ice.OptionalContext(), callback, cookie, false);
        }

        /// <summary>
        /// Begins an asynchronous <c>Logout</c> invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">The callback invoked on completion.</param>
        /// <param name="cookie">Application data passed to the callback.</param>
        /// <returns>The asynchronous result object.</returns>
        public global::Ice.AsyncResult begin_Logout(
            global::Ice.OptionalContext context,
            global::Ice.AsyncCallback callback,
            object cookie)
        {
            return begin_Logout(context, callback, cookie, false);
        }

        /// <summary>
        /// Ends an asynchronous <c>Logout</c> invocation.
        /// </summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        public void end_Logout(global::Ice.AsyncResult asyncResult)
        {
            var resultI = global::IceInternal.AsyncResultI.check(asyncResult, this, _Logout_name);
            ((global::IceInternal.OutgoingAsyncT<object>)resultI.OutgoingAsync).getResult(resultI.wait());
        }

        private global::Ice.AsyncResult<Callback_ILoginService_Logout>
        begin_Logout(
            global::System.Collections.Generic.Dictionary<string, string> context,
            global::Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            var completed = new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_ILoginService_Logout, object>(
                (Callback_ILoginService_Logout cb, object ret) =>
                {
                    if(cb != null)
                    {
                        // Logout has no result. The ret argument is ignored and the callback takes
                        // no parameters.
                        cb.Invoke();
                    }
                },
                this, _Logout_name, cookie, completedCallback);
            _iceI_Logout(context, synchronous, completed);
            return completed;
        }
        #endregion

        #region Checked and unchecked cast operations

        /// <summary>
        /// Downcasts the given proxy to <see cref="ILoginServicePrx" />.
        /// </summary>
        /// <param name="b">The target proxy.</param>
        /// <returns>A proxy with the requested type, or null when the target proxy is null or
        /// the target does not support this type.</returns>
        public static ILoginServicePrx checkedCast(global::Ice.ObjectPrx b)
        {
            // A null proxy returns null without any remote call.
            if(b is null)
            {
                return null;
            }
            // A proxy that is already typed is returned as-is, with no round trip to the server.
            ILoginServicePrx c = b as ILoginServicePrx;
            if(c == null)
            {
                // ice_isA is a remote call. Network failures propagate to the caller, while a
                // target that lacks the interface yields null.
                if(b.ice_isA(ice_staticId()))
                {
                    var d = new ILoginServicePrxHelper();
                    // The new helper copies the proxy's settings. b itself is left unchanged.
                    d.iceCopyFrom(b);
                    c = d;
                }
            }
            return c;
        }

        /// <summary>
        /// Downcasts the given proxy to <see cref="ILoginServicePrx" />.
        /// </summary>
        /// <param name="b">The target proxy.</param>
        /// <param name="ctx">The request context to use during this invocation.</param>
        /// <returns>A proxy with the requested type, or null when the target proxy is null or
        /// the target does not support this type.</returns>
        public static ILoginServicePrx checkedCast(global::Ice.ObjectPrx b, global::System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b is null)
            {
                return null;
            }
            ILoginServicePrx c = b as ILoginServicePrx;
            // Same logic as the overload above. ctx is sent only with the ice_isA request, not
            // stored in the returned proxy.
            if(c == null && b.ice_isA(ice_staticId(), ctx))
            {
                var d = new ILoginServicePrxHelper();
                d.iceCopyFrom(b);
                c = d;
            }
            return c;
        }

        /// <summary>
        /// Downcasts the given proxy to <see cref="ILoginServicePrx" />.
        /// </summary>
        /// <param name="b">The target proxy.</param>
        /// <param name="facet">The name of the desired facet.</param>
        /// <returns>A proxy with the requested type and facet, or null when the target proxy is
        /// null or the target does not support this type and facet.</returns>
        public static ILoginServicePrx checkedCast(global::Ice.ObjectPrx b, string facet)
        {
            if(b is null)
            {
                return null;
            }
            // The facet overloads always contact the server, even when b is already typed, because
            // the facet may differ from b's.
            var bb = b.ice_facet(facet);
            try
            {
                // Only a missing facet becomes null. Any other exception from ice_isA reaches the
                // caller.
                if(bb.ice_isA(ice_staticId()))
                {
                    var r = new ILoginServicePrxHelper();
                    r.iceCopyFrom(bb);
                    return r;
                }
            }
            catch(global::Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// Downcasts the given proxy to <see cref="ILoginServicePrx" />.
        /// </summary>
        /// <param name="b">The target proxy.</param>
        /// <param name="facet">The name of the desired facet.</param>
        /// <param name="ctx">The request context to use during this invocation.</param>
        /// <returns>A proxy with the requested type and facet, or null when the target proxy is
        /// null or the target does not support this type and facet.</returns>
        public static ILoginServicePrx checkedCast(
            global::Ice.ObjectPrx b,
            string facet,
            global::System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b is null)
            {
                return null;
            }
            var bb = b.ice_facet(facet);
            try
            {
                if(bb.ice_isA(ice_staticId(), ctx))
                {
                    var r = new ILoginServicePrxHelper();
                    r.iceCopyFrom(bb);
                    return r;
                }
            }
            catch(global::Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// Downcasts the given proxy to <see cref="ILoginServicePrx" />.
        /// This call does not contact the server and always succeeds.
        /// </summary>
        /// <param name="b">The target proxy.</param>
        /// <returns>A proxy with the requested type, or null when the target proxy is null.
        /// </returns>
        public static ILoginServicePrx uncheckedCast(global::Ice.ObjectPrx b)
        {
            if(b is null)
            {
                return null;
            }
            // The target's type is never checked here. A target without the interface is detected
            // only when an operation is invoked.
            if(!(b is ILoginServicePrx c))
            {
                var d = new ILoginServicePrxHelper();
                d.iceCopyFrom(b);
                c = d;
            }
            return c;
        }

        /// <summary>
        /// Downcasts the given proxy to <see cref="ILoginServicePrx" />.
        /// This call does not contact the server and always succeeds.
        /// </summary>
        /// <param name="b">The target proxy.</param>
        /// <param name="facet">The name of the desired facet.</param>
        /// <returns>A proxy with the requested type and facet, or null when the target proxy is null.
        /// </returns>
        public static ILoginServicePrx uncheckedCast(global::Ice.ObjectPrx b, string facet)
        {
            if(b is null)
            {
                return null;
            }
            // A new helper is created even when b is already typed, so the facet change always
            // takes effect.
            var bb = b.ice_facet(facet);
            var r = new ILoginServicePrxHelper();
            r.iceCopyFrom(bb);
            return r;
        }
        #endregion

        #region Slice type-related members

        /// <summary>
        /// Gets the Slice type ID associated with this interface.
        /// </summary>
        /// <returns>The return value is always <c>Dispenser::Rpc::Services::ILoginService</c>.</returns>
        public static new string ice_staticId()
        {
            // Index 0 holds this interface's ID because it sorts ahead of "::Ice::Object".
            return _ids[0];
        }

        /// <summary>
        /// Kept in ordinal order to match the server's type ID list. The first entry is the one
        /// checkedCast asks the server about.
        /// </summary>
        private static readonly string[] _ids =
        {
            "::Dispenser::Rpc::Services::ILoginService",
            "::Ice::Object"
        };

        #endregion

        #region Marshaling support

        /// <summary>
        /// Writes a proxy to the stream.
        /// </summary>
        /// <param name="ostr">The stream to write to.</param>
        /// <param name="v">The proxy to write.</param>
        public static void write(Ice.OutputStream ostr, ILoginServicePrx v)
        {
            // A null proxy can be written and is read back as null by read below.
            ostr.writeProxy(v);
        }

        /// <summary>
        /// Reads a proxy from the stream.
        /// </summary>
        /// <param name="istr">The stream to read from.</param>
        /// <returns>The proxy read from the stream.</returns>
        public static ILoginServicePrx read(Ice.InputStream istr)
        {
            var proxy = istr.readProxy();
            // A null proxy on the wire yields null rather than an empty helper.
            if(proxy != null)
            {
                var val = new ILoginServicePrxHelper();
                val.iceCopyFrom(proxy);
                return val;
            }
            return null;
        }
        #endregion

        #region Operation constants
        /// <summary>
        /// These names are sent verbatim and matched ordinally and case-sensitively by the server's
        /// dispatch table. Renaming one breaks the call.
        /// </summary>
        private const string _GetLoginSeedByUserId_name = "GetLoginSeedByUserId";
        private const string _Login_name = "Login";
        private const string _Logout_name = "Logout";
        #endregion

        #region Constructors

        /// <summary>
        /// Constructs a <c>ILoginServicePrxHelper</c>.
        /// </summary>
        public ILoginServicePrxHelper()
        {
        }

        /// <summary>
        /// Constructs a <c>ILoginServicePrxHelper</c> from the given <c>SerializationInfo</c> and <c>StreamingContext</c>.
        /// </summary>
        /// <param name="info">Provides the serialization data.</param>
        /// <param name="context">The streaming context.</param>
        public ILoginServicePrxHelper(
            global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
            base(info, context)
        {
        }
        #endregion
    }
}
