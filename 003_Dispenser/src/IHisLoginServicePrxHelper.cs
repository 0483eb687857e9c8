/*
 * Client-side proxy for a remote login service reached over ZeroC Ice. Each of its six operations
 * (CheckVerifyCode, GetVerifyCodeImage, Login, GetHisDepartmentList, Logout, IsLogin) comes in
 * three forms: a blocking call, a Task-based async call and a begin/end pair. All three forms feed
 * the same private _iceI_X method, which writes the arguments and reads the reply through
 * getOutgoingAsync(...).invoke. HisDepartmentListHelper encodes and decodes the HisDepartment list
 * that GetHisDepartmentList returns. The static checkedCast, uncheckedCast and read methods turn a
 * plain Ice.ObjectPrx into this typed proxy by copying it into a new helper. The class declares no
 * instance fields, so any per-proxy state is whatever the Ice base class holds.
 */
namespace Dispenser
{

    namespace Rpc
    {

        namespace Services
        {

            /// <summary>
            /// Static marshaling helper for a sequence of HisDepartment class values.
            /// GetHisDepartmentList's reply reader uses read below, and write is its mirror image
            /// for code that sends such a list.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public sealed class HisDepartmentListHelper
            {
                /// <summary>
                /// Writes a size prefix followed by one class value per element, in list order.
                /// Whatever reads the stream must call read to stay aligned with it.
                /// </summary>
                public static void write(Ice.OutputStream ostr, System.Collections.Generic.List<HisDepartment> v)
                {
                    // A null list is encoded exactly like an empty one. A null sent through here
                    // therefore comes back from read as an empty list with Count 0, never as null.
                    if(v == null)
                    {
                        ostr.writeSize(0);
                    }
                    else
                    {
                        // The element count goes first so the reader knows how many values follow.
                        // For example, a list of 3 departments becomes size 3, then 3 values.
                        ostr.writeSize(v.Count);
                        for(int i = 0; i < v.Count; ++i)
                        {
                            // Each element is written as an Ice class instance, so it can be null
                            // or a subclass of HisDepartment. It is not written as a flat struct.
                            ostr.writeValue(v[i]);
                        }
                    }
                }

                /// <summary>
                /// Decodes the format that write produces. It always returns a non-null list, even
                /// when the size read is 0.
                /// </summary>
                public static System.Collections.Generic.List<HisDepartment> read(Ice.InputStream istr)
                {
                    System.Collections.Generic.List<HisDepartment> v;
                    // The argument 1 is the minimum encoded size of one element. Ice rejects a
                    // size that could not fit in the bytes still left in the stream, so a corrupt
                    // count like 1,000,000 with 10 bytes remaining fails here and allocates no
                    // huge list.
                    int sz = istr.readAndCheckSeqSize(1);
                    // The capacity is set from the checked size only. The list still starts with
                    // Count 0 until the loop fills its slots.
                    v = new System.Collections.Generic.List<HisDepartment>(sz);
                    for(int i = 0; i < sz; ++i)
                    {
                        // Class values may be finished later than the moment they are read. The
                        // patcher callback stores each decoded value at index i of v, so element
                        // order matches the sender's order whenever the value arrives.
                        istr.readValue<HisDepartment>(IceInternal.Patcher.listReadValue<HisDepartment>(v, i));
                    }
                    // Some elements may still be unset here. A caller that reads this list from a
                    // reply must call readPendingValues afterwards, as _iceI_GetHisDepartmentList
                    // does, before relying on every slot.
                    return v;
                }
            }
        }
    }
}
namespace Dispenser
{

    namespace Rpc
    {

        namespace Services
        {

            /// <summary>
            /// Typed proxy for the ::Dispenser::Rpc::Services::IHisLoginService interface.
            /// Instances are normally obtained through checkedCast, uncheckedCast or read rather
            /// than built directly, and the class adds no fields of its own.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            [global::System.Serializable()]
            [global::System.Runtime.InteropServices.ComVisible(false)]
            public sealed class IHisLoginServicePrxHelper : Ice.ObjectPrxHelperBase, IHisLoginServicePrx
            {
                /// <summary>
                /// The casts and read call this constructor to create an empty helper and then fill
                /// it with iceCopyFrom. A helper built this way has nothing to talk to until that
                /// copy is made.
                /// </summary>
                public IHisLoginServicePrxHelper()
                {
                }

                /// <summary>
                /// Needed because the class is marked Serializable. It passes the stored proxy data
                /// to the base class, which restores it.
                /// </summary>
                public IHisLoginServicePrxHelper(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
                {
                }

                /// <summary>
                /// Blocking form of CheckVerifyCode. It runs the same path as CheckVerifyCodeAsync
                /// with synchronous set to true and waits on the Task's Result until the server's
                /// bool reply is read.
                /// </summary>
                public bool CheckVerifyCode(string userId, Ice.OptionalContext context = default)
                {
                    try
                    {
                        // Passing true for synchronous lets the Ice runtime send the request on
                        // the calling thread when it can. null progress and CancellationToken.None
                        // mean a blocking caller can neither observe sending nor cancel.
                        return _iceI_CheckVerifyCodeAsync(userId, context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ex)
                    {
                        // Task.Result wraps failures in an AggregateException. Rethrowing the
                        // inner exception lets callers catch the Ice exception type directly, such
                        // as a connection or timeout exception.
                        throw ex.InnerException;
                    }
                }

                /// <summary>
                /// Blocking form of GetVerifyCodeImage. The operation sends no arguments and
                /// returns the RpcBytesResult class value read from the reply, which can be null.
                /// </summary>
                public RpcBytesResult GetVerifyCodeImage(Ice.OptionalContext context = default)
                {
                    try
                    {
                        // This blocks the calling thread until the reply is unmarshaled. The error
                        // handling below behaves as in CheckVerifyCode.
                        return _iceI_GetVerifyCodeImageAsync(context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ex)
                    {
                        throw ex.InnerException;
                    }
                }

                /// <summary>
                /// Blocking form of Login. The three strings are sent in the order userId,
                /// passwordMd5, verifyCode, and the method returns the HisLoginResult instance
                /// decoded from the reply.
                /// </summary>
                public HisLoginResult Login(string userId, string passwordMd5, string verifyCode, Ice.OptionalContext context = default)
                {
                    try
                    {
                        // The reply object comes from _iceI_Login's reader and may be null if the
                        // server returned a null class value.
                        return _iceI_LoginAsync(userId, passwordMd5, verifyCode, context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ex)
                    {
                        throw ex.InnerException;
                    }
                }

                /// <summary>
                /// Blocking form of GetHisDepartmentList. The list it returns is decoded by
                /// HisDepartmentListHelper.read, so it is empty rather than null when the server
                /// sends no departments.
                /// </summary>
                public System.Collections.Generic.List<HisDepartment> GetHisDepartmentList(Ice.OptionalContext context = default)
                {
                    try
                    {
                        // This waits for the whole list, including class values resolved by
                        // readPendingValues, before returning.
                        return _iceI_GetHisDepartmentListAsync(context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ex)
                    {
                        throw ex.InnerException;
                    }
                }

                /// <summary>
                /// Blocking form of Logout. The operation returns nothing, so it waits with Wait
                /// instead of reading Result and only reports success or an exception.
                /// </summary>
                public void Logout(Ice.OptionalContext context = default)
                {
                    try
                    {
                        // Wait also throws AggregateException on failure, which the catch below
                        // unwraps in the same way as for the other operations.
                        _iceI_LogoutAsync(context, null, System.Threading.CancellationToken.None, true).Wait();
                    }
                    catch(System.AggregateException ex)
                    {
                        throw ex.InnerException;
                    }
                }

                /// <summary>
                /// Blocking form of IsLogin. It sends no arguments and returns the bool read from
                /// the reply.
                /// </summary>
                public bool IsLogin(Ice.OptionalContext context = default)
                {
                    try
                    {
                        // The result depends on the server's answer at call time. This proxy does
                        // not cache it.
                        return _iceI_IsLoginAsync(context, null, System.Threading.CancellationToken.None, true).Result;
                    }
                    catch(System.AggregateException ex)
                    {
                        throw ex.InnerException;
                    }
                }

                /// <summary>
                /// Task-based CheckVerifyCode. progress is reported once the request has been sent,
                /// and cancelling the token cancels the invocation and the returned Task.
                /// synchronous is false, so the call does not block the caller.
                /// </summary>
                public System.Threading.Tasks.Task<bool> CheckVerifyCodeAsync(string userId, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken))
                {
                    return _iceI_CheckVerifyCodeAsync(userId, context, progress, cancel, false);
                }

                /// <summary>
                /// Shared by the blocking and Task-based forms. It checks the proxy mode, creates
                /// the completion object, starts the request and hands back its Task.
                /// </summary>
                private System.Threading.Tasks.Task<bool> _iceI_CheckVerifyCodeAsync(string iceP_userId, Ice.OptionalContext context, System.IProgress<bool> progress, System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // The operation has a reply to read, so it is rejected up front with an
                    // exception if this proxy is oneway, datagram or batch. Without this check
                    // such a call could never complete.
                    iceCheckTwowayOnly(_CheckVerifyCode_name);
                    // This object links the Ice invocation to a Task<bool>. It completes the Task
                    // with the decoded bool, faults it on error, and forwards progress and
                    // cancellation.
                    var completed = new IceInternal.OperationTaskCompletionCallback<bool>(progress, cancel);
                    // The request is started before the Task is returned. On the synchronous path
                    // it may already be finished by the time control comes back here.
                    _iceI_CheckVerifyCode(iceP_userId, context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// Core invocation used by both the Task and the begin/end styles. Only the
                /// completion object passed in differs between them.
                /// </summary>
                private void _iceI_CheckVerifyCode(string iceP_userId, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // invoke arguments in order: operation name, Normal mode, default class
                    // format, request context, synchronous flag, argument writer, user-exception
                    // filter (none here), reply reader. Normal mode means the operation is not
                    // declared idempotent, so Ice is stricter about retrying it automatically.
                    getOutgoingAsync<bool>(completed).invoke(
                        _CheckVerifyCode_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        (Ice.OutputStream ostr) =>
                        {
                            // userId is the only argument. The server must read exactly one string
                            // to stay in step with this.
                            ostr.writeString(iceP_userId);
                        },
                        null,
                        (Ice.InputStream istr) =>
                        {
                            bool ret;
                            // The reply body is a single bool. The reader runs only for a
                            // successful reply.
                            ret = istr.readBool();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="userId">Mapped from Slice type <code>string</code>, with argument-type <code>In</code>.</param>
                /// <param name="context">The request context for the invocation.</param>
                /// <returns>The asynchronous result object for the invocation.</returns>
                public Ice.AsyncResult<Callback_IHisLoginService_CheckVerifyCode> begin_CheckVerifyCode(string userId, Ice.OptionalContext context = default)
                {
                    // AsyncResult overload with no callback or cookie. The caller collects the
                    // result later with end_CheckVerifyCode.
                    return begin_CheckVerifyCode(userId, context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="userId">Mapped from Slice type <code>string</code>, with argument-type <code>In</code>.</param>
                /// <param name="callback">Asynchronous callback object.</param>
                /// <param name="cookie">Application-specific asynchronous state.</param>
                /// <returns>The asynchronous result object for the invocation.</returns>
                public Ice.AsyncResult begin_CheckVerifyCode(string userId, Ice.AsyncCallback callback, object cookie)
                {
                    // No context is given, so null is passed and the proxy's default context
                    // applies.
                    return begin_CheckVerifyCode(userId, null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="userId">Mapped from Slice type <code>string</code>, with argument-type <code>In</code>.</param>
                /// <param name="context">The request context for the invocation.</param>
                /// <param name="callback">Asynchronous callback object.</param>
                /// <param name="cookie">Application-specific asynchronous state.</param>
                /// <returns>The asynchronous result object for the invocation.</returns>
                public Ice.AsyncResult begin_CheckVerifyCode(string userId, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    // Overload taking a context, callback and cookie. The cookie is stored on the
                    // AsyncResult for the caller to read back.
                    return begin_CheckVerifyCode(userId, context, callback, cookie, false);
                }

                /// <summary>
                /// Completes a pending asynchronous invocation.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>The return value.</returns>
                public bool end_CheckVerifyCode(Ice.AsyncResult asyncResult)
                {
                    // check throws if asyncResult was not produced by this proxy for
                    // CheckVerifyCode. This catches passing the wrong result object into the wrong
                    // end_ method.
                    IceInternal.AsyncResultI _result = IceInternal.AsyncResultI.check(asyncResult, this, _CheckVerifyCode_name);
                    // wait blocks until the invocation finishes. getResult then returns the
                    // decoded bool or rethrows the failure that ended the call.
                    return ((IceInternal.OutgoingAsyncT<bool>)_result.OutgoingAsync).getResult(_result.wait());
                }

                /// <summary>
                /// The wire name of the operation. It must match the server's operation name
                /// exactly, or the call fails with an operation-not-exist error.
                /// </summary>
                private const string _CheckVerifyCode_name = "CheckVerifyCode";

                /// <summary>
                /// Private target of every public begin_CheckVerifyCode overload. The public
                /// overloads always pass false for synchronous, so this path never runs on the
                /// caller's thread by request.
                /// </summary>
                private Ice.AsyncResult<Callback_IHisLoginService_CheckVerifyCode> begin_CheckVerifyCode(string iceP_userId, Ice.OptionalContext context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // This is the AsyncResult-style counterpart of the two-way check and rejects
                    // oneway-like proxies before anything is sent.
                    iceCheckAsyncTwowayOnly(_CheckVerifyCode_name);
                    // The lambda connects the typed callback to the decoded result, and the object
                    // itself also serves as the AsyncResult returned to the caller.
                    var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisLoginService_CheckVerifyCode, bool>(
                                                   (cb, ret) =>
                                                              {
                                                                  // The typed callback may be unset, for example when
                                                                  // only an Ice.AsyncCallback or no callback at all
                                                                  // was given, so it is invoked only when present.
                                                                  if(cb != null)
                                                                  {
                                                                      cb.Invoke(ret);
                                                                  }
                                                              }, this, _CheckVerifyCode_name, cookie, completedCallback);
                    // The same invoke path as the Task form. Only the completion object differs.
                    _iceI_CheckVerifyCode(iceP_userId, context, synchronous, completed);
                    // The result is returned right away. Completion is reported through the
                    // callbacks or collected with end_CheckVerifyCode.
                    return completed;
                }

                /// <summary>
                /// Task-based GetVerifyCodeImage. Its result is the RpcBytesResult class instance
                /// from the reply.
                /// </summary>
                public System.Threading.Tasks.Task<RpcBytesResult> GetVerifyCodeImageAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken))
                {
                    return _iceI_GetVerifyCodeImageAsync(context, progress, cancel, false);
                }

                /// <summary>
                /// Task plumbing with the same two-way check as the other operations that return a
                /// value.
                /// </summary>
                private System.Threading.Tasks.Task<RpcBytesResult> _iceI_GetVerifyCodeImageAsync(Ice.OptionalContext context, System.IProgress<bool> progress, System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // This throws when the proxy cannot receive replies, since an image result is
                    // expected back.
                    iceCheckTwowayOnly(_GetVerifyCodeImage_name);
                    var completed = new IceInternal.OperationTaskCompletionCallback<RpcBytesResult>(progress, cancel);
                    _iceI_GetVerifyCodeImage(context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// Invocation core for GetVerifyCodeImage. There are no in-parameters, so the
                /// writer argument below is null.
                /// </summary>
                private void _iceI_GetVerifyCodeImage(System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // With a null writer Ice sends an empty parameter encapsulation, and the reply
                    // reader decodes one class value.
                    getOutgoingAsync<RpcBytesResult>(completed).invoke(
                        _GetVerifyCodeImage_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        null,
                        null,
                        (Ice.InputStream istr) =>
                        {
                            // Starts as null because readValue may set it through the callback,
                            // and a null class value leaves it null.
                            RpcBytesResult ret = null;
                            // Class values are delivered through a callback rather than returned,
                            // because an instance may be completed after this point in the stream.
                            istr.readValue<RpcBytesResult>((RpcBytesResult v) => { ret = v; });
                            // readPendingValues has to run before returning. Otherwise ret may not
                            // yet have been assigned by the callback above.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">The request context for the invocation.</param>
                /// <returns>The asynchronous result object for the invocation.</returns>
                public Ice.AsyncResult<Callback_IHisLoginService_GetVerifyCodeImage> begin_GetVerifyCodeImage(Ice.OptionalContext context = default)
                {
                    // Begin overload with a context only. The outcome is read back through
                    // end_GetVerifyCodeImage.
                    return begin_GetVerifyCodeImage(context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="callback">Asynchronous callback object.</param>
                /// <param name="cookie">Application-specific asynchronous state.</param>
                /// <returns>The asynchronous result object for the invocation.</returns>
                public Ice.AsyncResult begin_GetVerifyCodeImage(Ice.AsyncCallback callback, object cookie)
                {
                    // Callback-and-cookie overload. Its null context leaves the proxy's own
                    // context in effect.
                    return begin_GetVerifyCodeImage(null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">The request context for the invocation.</param>
                /// <param name="callback">Asynchronous callback object.</param>
                /// <param name="cookie">Application-specific asynchronous state.</param>
                /// <returns>The asynchronous result object for the invocation.</returns>
                public Ice.AsyncResult begin_GetVerifyCodeImage(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    // Full public overload. It forwards unchanged with synchronous set to false.
                    return begin_GetVerifyCodeImage(context, callback, cookie, false);
                }

                /// <summary>
                /// Completes a pending asynchronous invocation.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>The return value.</returns>
                public RpcBytesResult end_GetVerifyCodeImage(Ice.AsyncResult asyncResult)
                {
                    // Rejects an AsyncResult that belongs to another proxy or another operation
                    // before waiting on it.
                    IceInternal.AsyncResultI _result = IceInternal.AsyncResultI.check(asyncResult, this, _GetVerifyCodeImage_name);
                    // Blocks until completion, then yields the RpcBytesResult or rethrows the
                    // error that ended the call.
                    return ((IceInternal.OutgoingAsyncT<RpcBytesResult>)_result.OutgoingAsync).getResult(_result.wait());
                }

                /// <summary>
                /// The operation name as sent on the wire. It must match the server side exactly.
                /// </summary>
                private const string _GetVerifyCodeImage_name = "GetVerifyCodeImage";

                /// <summary>
                /// Shared begin path. It checks the mode, wraps the typed callback and starts the
                /// same invocation used by the Task form.
                /// </summary>
                private Ice.AsyncResult<Callback_IHisLoginService_GetVerifyCodeImage> begin_GetVerifyCodeImage(Ice.OptionalContext context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // This check raises for oneway, datagram or batch proxies, because a reply
                    // value is required.
                    iceCheckAsyncTwowayOnly(_GetVerifyCodeImage_name);
                    // When the reply arrives, the lambda passes the decoded RpcBytesResult to the
                    // typed callback if one was registered.
                    var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisLoginService_GetVerifyCodeImage, RpcBytesResult>(
                                                   (cb, ret) =>
                                                                      {
                                                                          if(cb != null)
                                                                          {
                                                                              cb.Invoke(ret);
                                                                          }
                                                                      }, this, _GetVerifyCodeImage_name, cookie, completedCallback);
                    // Starts the request. Any failure is reported through the returned AsyncResult
                    // instead of being thrown here.
                    _iceI_GetVerifyCodeImage(context, synchronous, completed);
                    return completed;
                }

                /// <summary>
                /// Task-based Login. It passes the three credential strings and completes with the
                /// decoded HisLoginResult.
                /// </summary>
                public System.Threading.Tasks.Task<HisLoginResult> LoginAsync(string userId, string passwordMd5, string verifyCode, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken))
                {
                    return _iceI_LoginAsync(userId, passwordMd5, verifyCode, context, progress, cancel, false);
                }

                /// <summary>
                /// Shared Task plumbing for Login. Both the blocking and the Task forms come
                /// through here.
                /// </summary>
                private System.Threading.Tasks.Task<HisLoginResult> _iceI_LoginAsync(string iceP_userId, string iceP_passwordMd5, string iceP_verifyCode, Ice.OptionalContext context, System.IProgress<bool> progress, System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // The reply carries the login result, so oneway-style proxies are refused
                    // before sending.
                    iceCheckTwowayOnly(_Login_name);
                    var completed = new IceInternal.OperationTaskCompletionCallback<HisLoginResult>(progress, cancel);
                    // The arguments are passed on unchanged. The writer lambda in _iceI_Login
                    // fixes their order on the wire.
                    _iceI_Login(iceP_userId, iceP_passwordMd5, iceP_verifyCode, context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// Invocation core for Login. It writes three strings and reads back one class
                /// value.
                /// </summary>
                private void _iceI_Login(string iceP_userId, string iceP_passwordMd5, string iceP_verifyCode, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    getOutgoingAsync<HisLoginResult>(completed).invoke(
                        _Login_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        (Ice.OutputStream ostr) =>
                        {
                            // The order here defines the wire format: userId first, then
                            // passwordMd5, then verifyCode. Swapping any two would make the server
                            // read the wrong fields.
                            ostr.writeString(iceP_userId);
                            ostr.writeString(iceP_passwordMd5);
                            ostr.writeString(iceP_verifyCode);
                        },
                        null,
                        (Ice.InputStream istr) =>
                        {
                            // Stays null if the server returns a null class value.
                            HisLoginResult ret = null;
                            // As with GetVerifyCodeImage, the instance arrives through a callback
                            // and may be set only once pending values are read.
                            istr.readValue<HisLoginResult>((HisLoginResult v) => { ret = v; });
                            // This must run before ret is returned, or ret could still be null
                            // even though a value was sent.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="userId">Mapped from Slice type <code>string</code>, with argument-type <code>In</code>.</param>
                /// <param name="passwordMd5">Mapped from Slice type <code>string</code>, with argument-type <code>In</code>.</param>
                /// <param name="verifyCode">Mapped from Slice type <code>string</code>, with argument-type <code>In</code>.</param>
                /// <param name="context">The request context for the invocation.</param>
                /// <returns>The asynchronous result object for the invocation.</returns>
                public Ice.AsyncResult<Callback_IHisLoginService_Login> begin_Login(string userId, string passwordMd5, string verifyCode, Ice.OptionalContext context = default)
                {
                    // Begin overload with a context only. The result is collected with end_Login.
                    return begin_Login(userId, passwordMd5, verifyCode, context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="userId">Mapped from Slice type <code>string</code>, with argument-type <code>In</code>.</param>
                /// <param name="passwordMd5">Mapped from Slice type <code>string</code>, with argument-type <code>In</code>.</param>
                /// <param name="verifyCode">Mapped from Slice type <code>string</code>, with argument-type <code>In</code>.</param>
                /// <param name="callback">Asynchronous callback object.</param>
                /// <param name="cookie">Application-specific asynchronous state.</param>
                /// <returns>The asynchronous result object for the invocation.</returns>
                public Ice.AsyncResult begin_Login(string userId, string passwordMd5, string verifyCode, Ice.AsyncCallback callback, object cookie)
                {
                    // Callback-and-cookie overload. It passes a null context, so the proxy's
                    // default context is used.
                    return begin_Login(userId, passwordMd5, verifyCode, null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="userId">Mapped from Slice type <code>string</code>, with argument-type <code>In</code>.</param>
                /// <param name="passwordMd5">Mapped from Slice type <code>string</code>, with argument-type <code>In</code>.</param>
                /// <param name="verifyCode">Mapped from Slice type <code>string</code>, with argument-type <code>In</code>.</param>
                /// <param name="context">The request context for the invocation.</param>
                /// <param name="callback">Asynchronous callback object.</param>
                /// <param name="cookie">Application-specific asynchronous state.</param>
                /// <returns>The asynchronous result object for the invocation.</returns>
                public Ice.AsyncResult begin_Login(string userId, string passwordMd5, string verifyCode, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    // Full public begin overload. It always passes synchronous as false.
                    return begin_Login(userId, passwordMd5, verifyCode, context, callback, cookie, false);
                }

                /// <summary>
                /// Completes a pending asynchronous invocation.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>The return value.</returns>
                public HisLoginResult end_Login(Ice.AsyncResult asyncResult)
                {
                    // Checks that the AsyncResult came from begin_Login on this proxy before
                    // waiting on it.
                    IceInternal.AsyncResultI _result = IceInternal.AsyncResultI.check(asyncResult, this, _Login_name);
                    // Waits, then returns the HisLoginResult or rethrows the failure that ended
                    // the call.
                    return ((IceInternal.OutgoingAsyncT<HisLoginResult>)_result.OutgoingAsync).getResult(_result.wait());
                }

                /// <summary>
                /// Wire name of the Login operation. It must equal the server's operation name.
                /// </summary>
                private const string _Login_name = "Login";

                /// <summary>
                /// Private begin path shared by the public begin_Login overloads.
                /// </summary>
                private Ice.AsyncResult<Callback_IHisLoginService_Login> begin_Login(string iceP_userId, string iceP_passwordMd5, string iceP_verifyCode, Ice.OptionalContext context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // Rejects proxies that cannot carry a reply, since a login result must come
                    // back.
                    iceCheckAsyncTwowayOnly(_Login_name);
                    // The lambda passes the decoded HisLoginResult to the typed callback when one
                    // is set.
                    var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisLoginService_Login, HisLoginResult>(
                                                   (cb, ret) =>
                                                                      {
                                                                          if(cb != null)
                                                                          {
                                                                              cb.Invoke(ret);
                                                                          }
                                                                      }, this, _Login_name, cookie, completedCallback);
                    // The same invocation core as LoginAsync, so both styles send identical bytes.
                    _iceI_Login(iceP_userId, iceP_passwordMd5, iceP_verifyCode, context, synchronous, completed);
                    return completed;
                }

                /// <summary>
                /// Task-based GetHisDepartmentList. It completes with the decoded list, which is
                /// empty rather than null when no departments are returned.
                /// </summary>
                public System.Threading.Tasks.Task<System.Collections.Generic.List<HisDepartment>> GetHisDepartmentListAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken))
                {
                    return _iceI_GetHisDepartmentListAsync(context, progress, cancel, false);
                }

                /// <summary>
                /// Shared Task plumbing for GetHisDepartmentList.
                /// </summary>
                private System.Threading.Tasks.Task<System.Collections.Generic.List<HisDepartment>> _iceI_GetHisDepartmentListAsync(Ice.OptionalContext context, System.IProgress<bool> progress, System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // A list is expected back, so oneway-style proxies are refused before sending.
                    iceCheckTwowayOnly(_GetHisDepartmentList_name);
                    var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<HisDepartment>>(progress, cancel);
                    _iceI_GetHisDepartmentList(context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// Invocation core for GetHisDepartmentList. It sends no arguments and decodes the
                /// reply through HisDepartmentListHelper.
                /// </summary>
                private void _iceI_GetHisDepartmentList(System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    getOutgoingAsync<System.Collections.Generic.List<HisDepartment>>(completed).invoke(
                        _GetHisDepartmentList_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        null,
                        null,
                        (Ice.InputStream istr) =>
                        {
                            System.Collections.Generic.List<HisDepartment> ret;
                            // The helper reads the size prefix and registers a patcher for every
                            // element slot.
                            ret = HisDepartmentListHelper.read(istr);
                            // Resolves any class values still pending, so every list slot patched
                            // by HisDepartmentListHelper.read is filled before the list is handed
                            // back.
                            istr.readPendingValues();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">The request context for the invocation.</param>
                /// <returns>The asynchronous result object for the invocation.</returns>
                public Ice.AsyncResult<Callback_IHisLoginService_GetHisDepartmentList> begin_GetHisDepartmentList(Ice.OptionalContext context = default)
                {
                    // Begin overload with a context only. The result is collected with
                    // end_GetHisDepartmentList.
                    return begin_GetHisDepartmentList(context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="callback">Asynchronous callback object.</param>
                /// <param name="cookie">Application-specific asynchronous state.</param>
                /// <returns>The asynchronous result object for the invocation.</returns>
                public Ice.AsyncResult begin_GetHisDepartmentList(Ice.AsyncCallback callback, object cookie)
                {
                    // Callback-and-cookie overload. Its null context falls back to the proxy's
                    // default context.
                    return begin_GetHisDepartmentList(null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">The request context for the invocation.</param>
                /// <param name="callback">Asynchronous callback object.</param>
                /// <param name="cookie">Application-specific asynchronous state.</param>
                /// <returns>The asynchronous result object for the invocation.</returns>
                public Ice.AsyncResult begin_GetHisDepartmentList(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    // Full public begin overload. It forwards with synchronous set to false.
                    return begin_GetHisDepartmentList(context, callback, cookie, false);
                }

                /// <summary>
                /// Completes a pending asynchronous invocation.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>The return value.</returns>
                public System.Collections.Generic.List<HisDepartment> end_GetHisDepartmentList(Ice.AsyncResult asyncResult)
                {
                    // Checks that the AsyncResult belongs to GetHisDepartmentList on this proxy.
                    IceInternal.AsyncResultI _result = IceInternal.AsyncResultI.check(asyncResult, this, _GetHisDepartmentList_name);
                    // Waits, then returns the decoded list or rethrows the failure that ended the
                    // call.
                    return ((IceInternal.OutgoingAsyncT<System.Collections.Generic.List<HisDepartment>>)_result.OutgoingAsync).getResult(_result.wait());
                }

                /// <summary>
                /// Wire name of the operation. It must match the server's name exactly.
                /// </summary>
                private const string _GetHisDepartmentList_name = "GetHisDepartmentList";

                /// <summary>
                /// Private begin path shared by the public begin_GetHisDepartmentList overloads.
                /// </summary>
                private Ice.AsyncResult<Callback_IHisLoginService_GetHisDepartmentList> begin_GetHisDepartmentList(Ice.OptionalContext context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // Rejects proxies that cannot receive the list reply.
                    iceCheckAsyncTwowayOnly(_GetHisDepartmentList_name);
                    // The lambda passes the decoded list to the typed callback if one was
                    // registered.
                    var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisLoginService_GetHisDepartmentList, System.Collections.Generic.List<HisDepartment>>(
                                                   (cb, ret) =>
                                                                      {
                                                                          if(cb != null)
                                                                          {
                                                                              cb.Invoke(ret);
                                                                          }
                                                                      }, this, _GetHisDepartmentList_name, cookie, completedCallback);
                    // Same invocation core as the Task form.
                    _iceI_GetHisDepartmentList(context, synchronous, completed);
                    return completed;
                }

                /// <summary>
                /// Task-based Logout. The returned Task carries no value and only signals
                /// completion or failure.
                /// </summary>
                public System.Threading.Tasks.Task LogoutAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken))
                {
                    return _iceI_LogoutAsync(context, progress, cancel, false);
                }

                /// <summary>
                /// Unlike the other five operations, Logout skips the two-way check. Nothing is
                /// read back, so the call is not refused on a oneway proxy.
                /// </summary>
                private System.Threading.Tasks.Task _iceI_LogoutAsync(Ice.OptionalContext context, System.IProgress<bool> progress, System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // object is used as the result type because the operation has none. The Task
                    // is exposed to callers as a plain Task.
                    var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
                    // Starts the request, which is built in _iceI_Logout.
                    _iceI_Logout(context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// Invocation core for Logout. It has no arguments, no user-exception filter and no
                /// reply reader.
                /// </summary>
                private void _iceI_Logout(System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // With a null reader Ice reads no return value and completes the call once the
                    // server's empty reply, or the send on a oneway proxy, finishes.
                    getOutgoingAsync<object>(completed).invoke(
                        _Logout_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        null,
                        null,
                        null);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">The request context for the invocation.</param>
                /// <returns>The asynchronous result object for the invocation.</returns>
                public Ice.AsyncResult<Callback_IHisLoginService_Logout> begin_Logout(Ice.OptionalContext context = default)
                {
                    // Begin overload with a context only. Completion is confirmed with end_Logout.
                    return begin_Logout(context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="callback">Asynchronous callback object.</param>
                /// <param name="cookie">Application-specific asynchronous state.</param>
                /// <returns>The asynchronous result object for the invocation.</returns>
                public Ice.AsyncResult begin_Logout(Ice.AsyncCallback callback, object cookie)
                {
                    // Callback-and-cookie overload. It passes a null context so the proxy's
                    // default context applies.
                    return begin_Logout(null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">The request context for the invocation.</param>
                /// <param name="callback">Asynchronous callback object.</param>
                /// <param name="cookie">Application-specific asynchronous state.</param>
                /// <returns>The asynchronous result object for the invocation.</returns>
                public Ice.AsyncResult begin_Logout(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    // Full public begin overload. It forwards with synchronous set to false.
                    return begin_Logout(context, callback, cookie, false);
                }

                /// <summary>
                /// Completes a pending asynchronous invocation.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                public void end_Logout(Ice.AsyncResult asyncResult)
                {
                    // Checks that the AsyncResult belongs to Logout on this proxy. The wait and
                    // getResult call below rethrows any failure, and no value is returned.
                    IceInternal.AsyncResultI _result = IceInternal.AsyncResultI.check(asyncResult, this, _Logout_name);
                    ((IceInternal.OutgoingAsyncT<object>)_result.OutgoingAsync).getResult(_result.wait());
                }

                /// <summary>
                /// Wire name of the Logout operation. It must match the server's name.
                /// </summary>
                private const string _Logout_name = "Logout";

                /// <summary>
                /// Private begin path for Logout. Like _iceI_LogoutAsync, it has no two-way check.
                /// </summary>
                private Ice.AsyncResult<Callback_IHisLoginService_Logout> begin_Logout(Ice.OptionalContext context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // The result type is object, but the value is ignored because Logout returns
                    // nothing.
                    var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisLoginService_Logout, object>(
                                                   (cb, ret) =>
                                                                      {
                                                                          if(cb != null)
                                                                          {
                                                                              // The typed Logout callback takes no arguments, so
                                                                              // ret is not passed along.
                                                                              cb.Invoke();
                                                                          }
                                                                      }, this, _Logout_name, cookie, completedCallback);
                    // Same invocation core as LogoutAsync.
                    _iceI_Logout(context, synchronous, completed);
                    return completed;
                }

                /// <summary>
                /// Task-based IsLogin. It completes with the bool the server returns.
                /// </summary>
                public System.Threading.Tasks.Task<bool> IsLoginAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken))
                {
                    return _iceI_IsLoginAsync(context, progress, cancel, false);
                }

                /// <summary>
                /// Shared Task plumbing for IsLogin. It has the same structure as CheckVerifyCode
                /// but sends no arguments.
                /// </summary>
                private System.Threading.Tasks.Task<bool> _iceI_IsLoginAsync(Ice.OptionalContext context, System.IProgress<bool> progress, System.Threading.CancellationToken cancel, bool synchronous)
                {
                    // A bool reply is required, so oneway-style proxies are refused before
                    // sending.
                    iceCheckTwowayOnly(_IsLogin_name);
                    var completed = new IceInternal.OperationTaskCompletionCallback<bool>(progress, cancel);
                    _iceI_IsLogin(context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// Invocation core for IsLogin. The writer is null because there are no parameters.
                /// </summary>
                private void _iceI_IsLogin(System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    getOutgoingAsync<bool>(completed).invoke(
                        _IsLogin_name,
                        Ice.OperationMode.Normal,
                        Ice.FormatType.DefaultFormat,
                        context,
                        synchronous,
                        null,
                        null,
                        (Ice.InputStream istr) =>
                        {
                            bool ret;
                            // The reply holds one bool and nothing else.
                            ret = istr.readBool();
                            return ret;
                        });
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">The request context for the invocation.</param>
                /// <returns>The asynchronous result object for the invocation.</returns>
                public Ice.AsyncResult<Callback_IHisLoginService_IsLogin> begin_IsLogin(Ice.OptionalContext context = default)
                {
                    // Begin overload with a context only. The result is collected with
                    // end_IsLogin.
                    return begin_IsLogin(context, null, null, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="callback">Asynchronous callback object.</param>
                /// <param name="cookie">Application-specific asynchronous state.</param>
                /// <returns>The asynchronous result object for the invocation.</returns>
                public Ice.AsyncResult begin_IsLogin(Ice.AsyncCallback callback, object cookie)
                {
                    // Callback-and-cookie overload. Its null context falls back to the proxy's
                    // default context.
                    return begin_IsLogin(null, callback, cookie, false);
                }

                /// <summary>
                /// Begins an asynchronous invocation.
                /// </summary>
                /// <param name="context">The request context for the invocation.</param>
                /// <param name="callback">Asynchronous callback object.</param>
                /// <param name="cookie">Application-specific asynchronous state.</param>
                /// <returns>The asynchronous result object for the invocation.</returns>
                public Ice.AsyncResult begin_IsLogin(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                {
                    // Full public begin overload. It forwards with synchronous set to false.
                    return begin_IsLogin(context, callback, cookie, false);
                }

                /// <summary>
                /// Completes a pending asynchronous invocation.
                /// </summary>
                /// <param name="asyncResult">The asynchronous result object.</param>
                /// <returns>The return value.</returns>
                public bool end_IsLogin(Ice.AsyncResult asyncResult)
                {
                    // Checks that the AsyncResult belongs to IsLogin on this proxy.
                    IceInternal.AsyncResultI _result = IceInternal.AsyncResultI.check(asyncResult, this, _IsLogin_name);
                    // Waits, then returns the bool or rethrows the failure that ended the call.
                    return ((IceInternal.OutgoingAsyncT<bool>)_result.OutgoingAsync).getResult(_result.wait());
                }

                /// <summary>
                /// Wire name of the IsLogin operation. It must match the server.
                /// </summary>
                private const string _IsLogin_name = "IsLogin";

                /// <summary>
                /// Private begin path shared by the public begin_IsLogin overloads.
                /// </summary>
                private Ice.AsyncResult<Callback_IHisLoginService_IsLogin> begin_IsLogin(Ice.OptionalContext context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                {
                    // Rejects oneway-style proxies, since the bool answer must come back.
                    iceCheckAsyncTwowayOnly(_IsLogin_name);
                    // The lambda passes the decoded bool to the typed callback when one is set.
                    var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IHisLoginService_IsLogin, bool>(
                                                   (cb, ret) =>
                                                                      {
                                                                          if(cb != null)
                                                                          {
                                                                              cb.Invoke(ret);
                                                                          }
                                                                      }, this, _IsLogin_name, cookie, completedCallback);
                    // Same invocation core as IsLoginAsync.
                    _iceI_IsLogin(context, synchronous, completed);
                    return completed;
                }

                /// <summary>
                /// Converts a proxy to this type only after confirming its type. It returns null
                /// when the target does not implement the interface.
                /// </summary>
                public static new IHisLoginServicePrx checkedCast(Ice.ObjectPrx b)
                {
                    // A null input gives null without any network call.
                    if(b == null)
                    {
                        return null;
                    }
                    // If b is already of this proxy type, it is returned as is and no request is
                    // sent.
                    IHisLoginServicePrx d = b as IHisLoginServicePrx;
                    // Otherwise ice_isA asks the remote object whether it implements this
                    // interface's id. That is a real remote call, which can block or throw on
                    // connection errors.
                    if(d == null && b.ice_isA(ice_staticId(), null))
                    {
                        var h = new IHisLoginServicePrxHelper();
                        // The new helper takes on b's identity, endpoints and settings, so it
                        // reaches the same object as b.
                        h.iceCopyFrom(b);
                        d = h;
                    }
                    return d;
                }

                /// <summary>
                /// The same as the overload above, except that ctx is sent as the request context
                /// of the ice_isA call.
                /// </summary>
                public static new IHisLoginServicePrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
                {
                    if(b == null)
                    {
                        return null;
                    }
                    IHisLoginServicePrx d = b as IHisLoginServicePrx;
                    // The ice_isA check runs only when the local type test fails, and it carries
                    // ctx.
                    if(d == null && b.ice_isA(ice_staticId(), ctx))
                    {
                        var h = new IHisLoginServicePrxHelper();
                        h.iceCopyFrom(b);
                        d = h;
                    }
                    return d;
                }

                /// <summary>
                /// Facet-aware checkedCast. It switches b to facet f before asking ice_isA, and
                /// always returns a new helper on success, even when b was already of this type.
                /// </summary>
                public static new IHisLoginServicePrx checkedCast(Ice.ObjectPrx b, string f)
                {
                    if(b == null)
                    {
                        return null;
                    }
                    // ice_facet returns a proxy aimed at facet f of the same object. b itself is
                    // left as it was.
                    Ice.ObjectPrx bb = b.ice_facet(f);
                    try
                    {
                        // The type check is made against the facet, not against b's original
                        // target.
                        if(bb.ice_isA(ice_staticId(), null))
                        {
                            var h = new IHisLoginServicePrxHelper();
                            h.iceCopyFrom(bb);
                            return h;
                        }
                    }
                    catch(Ice.FacetNotExistException)
                    {
                    }
                    // Reached both when the facet does not implement the interface and when the
                    // facet does not exist. The caller gets null in both cases.
                    return null;
                }

                /// <summary>
                /// Facet-aware checkedCast that also sends ctx with the ice_isA call.
                /// </summary>
                public static new IHisLoginServicePrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
                {
                    if(b == null)
                    {
                        return null;
                    }
                    Ice.ObjectPrx bb = b.ice_facet(f);
                    try
                    {
                        // FacetNotExistException from this call is swallowed below and ends up as
                        // a null return.
                        if(bb.ice_isA(ice_staticId(), ctx))
                        {
                            var h = new IHisLoginServicePrxHelper();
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
                /// Converts without contacting the server. A wrong target type shows up only when
                /// an operation is later called.
                /// </summary>
                public static new IHisLoginServicePrx uncheckedCast(Ice.ObjectPrx b)
                {
                    if(b == null)
                    {
                        return null;
                    }
                    IHisLoginServicePrx d = b as IHisLoginServicePrx;
                    // A new helper is built only when b is not already of this proxy type.
                    // Otherwise b is returned unchanged.
                    if(d == null)
                    {
                        var h = new IHisLoginServicePrxHelper();
                        h.iceCopyFrom(b);
                        d = h;
                    }
                    return d;
                }

                /// <summary>
                /// Facet variant of uncheckedCast. It always builds a new helper for facet f and
                /// makes no remote call, so f is not checked to exist.
                /// </summary>
                public static new IHisLoginServicePrx uncheckedCast(Ice.ObjectPrx b, string f)
                {
                    if(b == null)
                    {
                        return null;
                    }
                    Ice.ObjectPrx bb = b.ice_facet(f);
                    var h = new IHisLoginServicePrxHelper();
                    h.iceCopyFrom(bb);
                    return h;
                }

                /// <summary>
                /// Type ids, with the interface's own id first and ::Ice::Object last. ice_staticId
                /// depends on this order, since it reads index 0.
                /// </summary>
                private static readonly string[] _ids =
                {
                    "::Dispenser::Rpc::Services::IHisLoginService",
                    "::Ice::Object"
                };

                /// <summary>
                /// Returns the interface's type id. checkedCast passes this id to ice_isA.
                /// </summary>
                public static new string ice_staticId()
                {
                    return _ids[0];
                }

                /// <summary>
                /// Writes the proxy into a stream. The well-known Ice encoding stores a null proxy
                /// as a null proxy value, which read turns back into null.
                /// </summary>
                public static void write(Ice.OutputStream ostr, IHisLoginServicePrx v)
                {
                    ostr.writeProxy(v);
                }

                /// <summary>
                /// Reads a proxy from a stream and wraps it in this type without checking the
                /// remote type, much as uncheckedCast does.
                /// </summary>
                public static IHisLoginServicePrx read(Ice.InputStream istr)
                {
                    Ice.ObjectPrx proxy = istr.readProxy();
                    // A null proxy in the stream gives null here. A non-null proxy is copied into
                    // a new helper.
                    if(proxy != null)
                    {
                        IHisLoginServicePrxHelper result = new IHisLoginServicePrxHelper();
                        result.iceCopyFrom(proxy);
                        return result;
                    }
                    return null;
                }
            }
        }
    }
}
