/*
 * Defines the Ice remoting layer for a client-update service with four operations, which return
 * the new version's file, an arbitrary file by path, the PDA version string, and the PDA APK file.
 * Callers use the proxy helper: each operation's blocking, task-based and begin/end forms all meet
 * in one private method that marshals the arguments, sends the request and unmarshals the reply.
 * On the server side, an abstract dispatch class finds the requested operation by binary search
 * over a sorted name table, unmarshals the parameters, calls the abstract implementation and
 * marshals its result. Two value classes, DispatchWindowInfo and DispQueueItem, write and read
 * their fields in one fixed order. XFileInfo, the result type of three operations, is only used
 * here.
 */
namespace Dispenser
{
    namespace Rpc
    {
        namespace Services
        {}
    }
}
namespace Dispenser
{
    namespace Rpc
    {
        namespace Services
        {
            /// <summary>
            /// Client-side proxy for IClientUpdateService; instances come from checkedCast,
            /// uncheckedCast or read, which copy the state of an untyped proxy into a new helper.
            /// </summary>
            [global::System.Serializable]
            [global::System.Runtime.InteropServices.ComVisible(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public sealed class IClientUpdateServicePrxHelper : Ice.ObjectPrxHelperBase, IClientUpdateServicePrx
            {
                /// <summary>
                /// Creates an empty helper; it cannot be invoked until iceCopyFrom has filled it,
                /// as the cast and read methods do right after constructing it.
                /// </summary>
                public IClientUpdateServicePrxHelper()
                {
                }

                /// <summary>
                /// Serialization constructor required by the Serializable attribute; it hands the
                /// stored state to the base proxy class.
                /// </summary>
                public IClientUpdateServicePrxHelper(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Operation name sent on the wire and used in the twoway checks; it must match the
                /// server's entry in the dispatch table exactly, since lookup there is ordinal.
                /// </summary>
                private const string _GetVersionFile_name = "GetVersionFile";

                /// <summary>
                /// Blocking call: it starts the shared task path and waits on its result, so the
                /// calling thread stays blocked until the reply or a failure arrives.
                /// </summary>
                public XFileInfo GetVersionFile(Ice.OptionalContext context = default)
                {
                    try
                    {
                        // Task.Result wraps any failure in an AggregateException, so the catch
                        // below is needed for callers to see the real Ice or user exception.
                        return _iceI_GetVersionFileAsync(context, null, global::System.Threading.CancellationToken.None, synchronous: true).Result;
                    }
                    catch (global::System.AggregateException ex)
                    {
                        // Rethrows only the first inner exception, so callers catch the same
                        // exception types as with the async form.
                        throw ex.InnerException;
                    }
                }

                /// <summary>
                /// Non-blocking form; the returned task completes with the reply, and the progress
                /// callback and cancellation token go to the completion callback.
                /// </summary>
                public global::System.Threading.Tasks.Task<XFileInfo> GetVersionFileAsync(
                    Ice.OptionalContext context = default,
                    global::System.IProgress<bool> progress = null,
                    global::System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_GetVersionFileAsync(context, progress, cancel, synchronous: false);
                }

                /// <summary>
                /// Common entry for the blocking and task-based forms; synchronous tells the
                /// invocation path whether a caller is waiting on the result.
                /// </summary>
                private global::System.Threading.Tasks.Task<XFileInfo> _iceI_GetVersionFileAsync(
                    Ice.OptionalContext context,
                    global::System.IProgress<bool> progress,
                    global::System.Threading.CancellationToken cancel,
                    bool synchronous)
                {
                    // Throws before sending if this proxy is not twoway, because the operation
                    // must return an XFileInfo and a oneway or datagram proxy gets no reply.
                    iceCheckTwowayOnly(_GetVersionFile_name);
                    // The completion callback owns the task that is returned below and is
                    // completed when the response is unmarshaled or the call fails.
                    var completed = new IceInternal.OperationTaskCompletionCallback<XFileInfo>(progress, cancel);
                    // The optional context becomes a plain dictionary here, because the shared
                    // invocation method takes that type.
                    _iceI_GetVersionFile((global::System.Collections.Generic.Dictionary<string, string>)context, synchronous, completed);
                    // Returns the task at once; for the blocking form the caller then waits on it.
                    return completed.Task;
                }

                /// <summary>
                /// Sends the request itself and is shared by the task-based and begin/end forms,
                /// which differ only in the completion callback they pass.
                /// </summary>
                private void _iceI_GetVersionFile(
                    global::System.Collections.Generic.Dictionary<string, string> context,
                    bool synchronous,
                    IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // No input parameters and no user exceptions are declared, so the parameter
                    // writer and exception filter are both null; only the reply reader is
                    // supplied.
                    getOutgoingAsync<XFileInfo>(completed).invoke(_GetVersionFile_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous,
                        null,
                        null,
                        istr =>
                        {
                            // Stays null if the server returned a null class instance; callers
                            // must allow for a null result.
                            XFileInfo ret = null;
                            // Class instances are unmarshaled through a callback because their
                            // data may come later in the stream; the callback stores the instance
                            // in ret.
                            istr.readValue((XFileInfo v) =>
                            {
                                ret = v;
                            });
                            // Forces any class instances still pending to be read, so the
                            // readValue callback has run and ret is set before it is returned.
                            istr.readPendingValues();
                            return ret;
                        }
                    );
                }
                /// <summary>
                /// Wire name of the file-by-path operation; it must match the dispatch table entry
                /// on the server.
                /// </summary>
                private const string _GetFile_name = "GetFile";

                /// <summary>
                /// Blocking form of GetFile; the path is sent unchanged and the XFileInfo reply may
                /// be null.
                /// </summary>
                public XFileInfo GetFile(string filePath, Ice.OptionalContext context = default)
                {
                    try
                    {
                        // Same blocking pattern as GetVersionFile: wait on the task and unwrap its
                        // AggregateException below.
                        return _iceI_GetFileAsync(filePath, context, null, global::System.Threading.CancellationToken.None, synchronous: true).Result;
                    }
                    catch (global::System.AggregateException ex)
                    {
                        throw ex.InnerException;
                    }
                }

                /// <summary>
                /// Task-based form of GetFile; the task faults with the remote or local exception
                /// instead of throwing.
                /// </summary>
                public global::System.Threading.Tasks.Task<XFileInfo> GetFileAsync(
                    string filePath,
                    Ice.OptionalContext context = default,
                    global::System.IProgress<bool> progress = null,
                    global::System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_GetFileAsync(filePath, context, progress, cancel, synchronous: false);
                }

                /// <summary>
                /// Shared path for both GetFile forms, with the single string parameter passed
                /// through to the marshaling step.
                /// </summary>
                private global::System.Threading.Tasks.Task<XFileInfo> _iceI_GetFileAsync(
                    string iceP_filePath,
                    Ice.OptionalContext context,
                    global::System.IProgress<bool> progress,
                    global::System.Threading.CancellationToken cancel,
                    bool synchronous)
                {
                    // A value is expected back, so only twoway proxies are accepted.
                    iceCheckTwowayOnly(_GetFile_name);
                    var completed = new IceInternal.OperationTaskCompletionCallback<XFileInfo>(progress, cancel);
                    _iceI_GetFile(iceP_filePath, (global::System.Collections.Generic.Dictionary<string, string>)context, synchronous, completed);
                    return completed.Task;
                }

                /// <summary>
                /// Builds the GetFile request, with the path as its only marshaled parameter.
                /// </summary>
                private void _iceI_GetFile(
                    string iceP_filePath,
                    global::System.Collections.Generic.Dictionary<string, string> context,
                    bool synchronous,
                    IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // Unlike the other three operations, this one supplies a parameter writer,
                    // because it is the only operation with an input argument.
                    getOutgoingAsync<XFileInfo>(completed).invoke(_GetFile_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous,
                        ostr =>
                        {
                            // The path is the sole parameter; the server reads it back in the same
                            // position in iceD_GetFile.
                            ostr.writeString(iceP_filePath);
                        },
                        null,
                        istr =>
                        {
                            // The reply is read exactly as for GetVersionFile, so a null class
                            // instance from the server becomes a null result.
                            XFileInfo ret = null;
                            istr.readValue((XFileInfo v) =>
                            {
                                ret = v;
                            });
                            // Needed so the readValue callback above has assigned ret before it is
                            // returned.
                            istr.readPendingValues();
                            return ret;
                        }
                    );
                }
                /// <summary>
                /// Wire name of the version-string operation.
                /// </summary>
                private const string _GetPDAVersion_name = "GetPDAVersion";

                /// <summary>
                /// Blocking form that returns the PDA version as a string read straight from the
                /// reply.
                /// </summary>
                public string GetPDAVersion(Ice.OptionalContext context = default)
                {
                    try
                    {
                        // Blocks on the task result; the catch below unwraps the
                        // AggregateException that Task.Result adds.
                        return _iceI_GetPDAVersionAsync(context, null, global::System.Threading.CancellationToken.None, synchronous: true).Result;
                    }
                    catch (global::System.AggregateException ex)
                    {
                        throw ex.InnerException;
                    }
                }

                /// <summary>
                /// Task-based form returning the version string.
                /// </summary>
                public global::System.Threading.Tasks.Task<string> GetPDAVersionAsync(
                    Ice.OptionalContext context = default,
                    global::System.IProgress<bool> progress = null,
                    global::System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_GetPDAVersionAsync(context, progress, cancel, synchronous: false);
                }

                /// <summary>
                /// Shared path for both GetPDAVersion forms, using a string-typed completion
                /// callback.
                /// </summary>
                private global::System.Threading.Tasks.Task<string> _iceI_GetPDAVersionAsync(
                    Ice.OptionalContext context,
                    global::System.IProgress<bool> progress,
                    global::System.Threading.CancellationToken cancel,
                    bool synchronous)
                {
                    // A string result requires a reply, so non-twoway proxies are rejected here.
                    iceCheckTwowayOnly(_GetPDAVersion_name);
                    var completed = new IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
                    _iceI_GetPDAVersion((global::System.Collections.Generic.Dictionary<string, string>)context, synchronous, completed);
                    return completed.Task;
                }

                private void _iceI_GetPDAVersion(
                    global::System.Collections.Generic.Dictionary<string, string> context,
                    bool synchronous,
                    IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // Only a reader is supplied: there are no input parameters and no user
                    // exceptions.
                    getOutgoingAsync<string>(completed).invoke(_GetPDAVersion_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous,
                        null,
                        null,
                        istr =>
                        {
                            // A string is not a class instance, so it is read directly and no
                            // pending-value step is needed.
                            return istr.readString();
                        }
                    );
                }
                /// <summary>
                /// Wire name of the APK file operation.
                /// </summary>
                private const string _GetPDAApkFile_name = "GetPDAApkFile";

                /// <summary>
                /// Blocking form that returns the XFileInfo describing the PDA APK.
                /// </summary>
                public XFileInfo GetPDAApkFile(Ice.OptionalContext context = default)
                {
                    try
                    {
                        // Waits for the task and unwraps the AggregateException in the catch
                        // below.
                        return _iceI_GetPDAApkFileAsync(context, null, global::System.Threading.CancellationToken.None, synchronous: true).Result;
                    }
                    catch (global::System.AggregateException ex)
                    {
                        throw ex.InnerException;
                    }
                }

                /// <summary>
                /// Task-based form of GetPDAApkFile.
                /// </summary>
                public global::System.Threading.Tasks.Task<XFileInfo> GetPDAApkFileAsync(
                    Ice.OptionalContext context = default,
                    global::System.IProgress<bool> progress = null,
                    global::System.Threading.CancellationToken cancel = default)
                {
                    return _iceI_GetPDAApkFileAsync(context, progress, cancel, synchronous: false);
                }

                /// <summary>
                /// Shared path for both GetPDAApkFile forms.
                /// </summary>
                private global::System.Threading.Tasks.Task<XFileInfo> _iceI_GetPDAApkFileAsync(
                    Ice.OptionalContext context,
                    global::System.IProgress<bool> progress,
                    global::System.Threading.CancellationToken cancel,
                    bool synchronous)
                {
                    // Rejects non-twoway proxies, since an XFileInfo must come back.
                    iceCheckTwowayOnly(_GetPDAApkFile_name);
                    var completed = new IceInternal.OperationTaskCompletionCallback<XFileInfo>(progress, cancel);
                    _iceI_GetPDAApkFile((global::System.Collections.Generic.Dictionary<string, string>)context, synchronous, completed);
                    return completed.Task;
                }

                private void _iceI_GetPDAApkFile(
                    global::System.Collections.Generic.Dictionary<string, string> context,
                    bool synchronous,
                    IceInternal.OutgoingAsyncCompletionCallback completed)
                {
                    // Same reply handling as GetVersionFile: no parameters, a class-instance
                    // result read through a callback.
                    getOutgoingAsync<XFileInfo>(completed).invoke(_GetPDAApkFile_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous,
                        null,
                        null,
                        istr =>
                        {
                            XFileInfo ret = null;
                            istr.readValue((XFileInfo v) =>
                            {
                                ret = v;
                            });
                            // Ensures the callback has set ret before the reader returns it.
                            istr.readPendingValues();
                            return ret;
                        }
                    );
                }

                /// <summary>
                /// Begin/end style start with an optional context; the returned typed AsyncResult
                /// lets a Callback_IClientUpdateService_GetVersionFile be attached for the result.
                /// </summary>
                public global::Ice.AsyncResult<Callback_IClientUpdateService_GetVersionFile> begin_GetVersionFile(Ice.OptionalContext context = default)
                {
                    return begin_GetVersionFile((global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                }

                /// <summary>
                /// Start with a completion callback and a cookie object, which comes back through
                /// the AsyncResult, and no context.
                /// </summary>
                public global::Ice.AsyncResult begin_GetVersionFile(global::Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetVersionFile(null, callback, cookie, false);
                }

                /// <summary>
                /// Start with a context, a completion callback and a cookie.
                /// </summary>
                public global::Ice.AsyncResult begin_GetVersionFile(Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetVersionFile((global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                }

                /// <summary>
                /// Finishes a call started by a begin_GetVersionFile overload; it waits if the call
                /// is still running and returns the result or throws the call's exception.
                /// </summary>
                public XFileInfo end_GetVersionFile(global::Ice.AsyncResult asyncResult)
                {
                    // Checks that the AsyncResult belongs to this proxy and to this operation, so
                    // an end_ call cannot be paired with another operation's begin_.
                    var resultI = IceInternal.AsyncResultI.check(asyncResult, this, _GetVersionFile_name);
                    // The cast matches the OutgoingAsyncT<XFileInfo> created in
                    // _iceI_GetVersionFile through getOutgoingAsync.
                    var outgoing = (IceInternal.OutgoingAsyncT<XFileInfo>)resultI.OutgoingAsync;
                    // wait blocks until completion; getResult then gives the unmarshaled value or
                    // throws the stored failure.
                    return outgoing.getResult(resultI.wait());
                }

                /// <summary>
                /// Shared begin_ path; every public overload passes synchronous as false, since the
                /// begin/end style never waits inside the call.
                /// </summary>
                private global::Ice.AsyncResult<Callback_IClientUpdateService_GetVersionFile> begin_GetVersionFile(
                    global::System.Collections.Generic.Dictionary<string, string> context,
                    global::Ice.AsyncCallback completedCallback,
                    object cookie,
                    bool synchronous)
                {
                    // The async variant of the twoway check, used by the begin_ path and rejecting
                    // proxies that cannot return a reply.
                    iceCheckAsyncTwowayOnly(_GetVersionFile_name);
                    // Wraps the typed per-operation callback together with the generic completion
                    // callback and cookie in one AsyncResult-compatible completion object.
                    var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IClientUpdateService_GetVersionFile, XFileInfo>(
                        (Callback_IClientUpdateService_GetVersionFile cb, XFileInfo ret) =>
                        {
                            // The typed callback is optional; when none was registered, the result
                            // is reached only through end_GetVersionFile.
                            if (cb != null)
                            {
                                cb.Invoke(ret);
                            }
                        },
                        this, _GetVersionFile_name, cookie, completedCallback);
                    // The request goes through the same private method as the task-based form,
                    // with this completion object in place of the task callback.
                    _iceI_GetVersionFile(context, synchronous, completed);
                    // The completion object doubles as the AsyncResult that callers pass to
                    // end_GetVersionFile.
                    return completed;
                }

                /// <summary>
                /// Begin/end style start of GetFile with the path and an optional context.
                /// </summary>
                public global::Ice.AsyncResult<Callback_IClientUpdateService_GetFile> begin_GetFile(string filePath, Ice.OptionalContext context = default)
                {
                    return begin_GetFile(filePath, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                }

                /// <summary>
                /// GetFile start with a completion callback and a cookie, and no context.
                /// </summary>
                public global::Ice.AsyncResult begin_GetFile(string filePath, global::Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetFile(filePath, null, callback, cookie, false);
                }

                /// <summary>
                /// GetFile start with a context, a completion callback and a cookie.
                /// </summary>
                public global::Ice.AsyncResult begin_GetFile(string filePath, Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetFile(filePath, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                }

                /// <summary>
                /// Finishes a begin_GetFile call, checks the result belongs to GetFile on this
                /// proxy, waits, and returns or throws.
                /// </summary>
                public XFileInfo end_GetFile(global::Ice.AsyncResult asyncResult)
                {
                    var resultI = IceInternal.AsyncResultI.check(asyncResult, this, _GetFile_name);
                    var outgoing = (IceInternal.OutgoingAsyncT<XFileInfo>)resultI.OutgoingAsync;
                    return outgoing.getResult(resultI.wait());
                }

                /// <summary>
                /// Shared begin_ path for GetFile; the path argument is passed on to _iceI_GetFile
                /// unchanged.
                /// </summary>
                private global::Ice.AsyncResult<Callback_IClientUpdateService_GetFile> begin_GetFile(
                    string iceP_filePath,
                    global::System.Collections.Generic.Dictionary<string, string> context,
                    global::Ice.AsyncCallback completedCallback,
                    object cookie,
                    bool synchronous)
                {
                    // Rejects non-twoway proxies before anything is sent.
                    iceCheckAsyncTwowayOnly(_GetFile_name);
                    var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IClientUpdateService_GetFile, XFileInfo>(
                        (Callback_IClientUpdateService_GetFile cb, XFileInfo ret) =>
                        {
                            if (cb != null)
                            {
                                cb.Invoke(ret);
                            }
                        },
                        this, _GetFile_name, cookie, completedCallback);
                    // Reuses the GetFile marshaling code, so the path is written exactly as in the
                    // task-based form.
                    _iceI_GetFile(iceP_filePath, context, synchronous, completed);
                    return completed;
                }

                /// <summary>
                /// Begin/end style start of GetPDAVersion with an optional context.
                /// </summary>
                public global::Ice.AsyncResult<Callback_IClientUpdateService_GetPDAVersion> begin_GetPDAVersion(Ice.OptionalContext context = default)
                {
                    return begin_GetPDAVersion((global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                }

                /// <summary>
                /// GetPDAVersion start with a completion callback and a cookie.
                /// </summary>
                public global::Ice.AsyncResult begin_GetPDAVersion(global::Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetPDAVersion(null, callback, cookie, false);
                }

                public global::Ice.AsyncResult begin_GetPDAVersion(Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetPDAVersion((global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                }

                /// <summary>
                /// Finishes a begin_GetPDAVersion call; the cast matches the string-typed outgoing
                /// object created for this operation.
                /// </summary>
                public string end_GetPDAVersion(global::Ice.AsyncResult asyncResult)
                {
                    var resultI = IceInternal.AsyncResultI.check(asyncResult, this, _GetPDAVersion_name);
                    var outgoing = (IceInternal.OutgoingAsyncT<string>)resultI.OutgoingAsync;
                    return outgoing.getResult(resultI.wait());
                }

                /// <summary>
                /// Shared begin_ path for GetPDAVersion.
                /// </summary>
                private global::Ice.AsyncResult<Callback_IClientUpdateService_GetPDAVersion> begin_GetPDAVersion(
                    global::System.Collections.Generic.Dictionary<string, string> context,
                    global::Ice.AsyncCallback completedCallback,
                    object cookie,
                    bool synchronous)
                {
                    // A reply is needed for the string result, so only twoway proxies pass.
                    iceCheckAsyncTwowayOnly(_GetPDAVersion_name);
                    var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IClientUpdateService_GetPDAVersion, string>(
                        (Callback_IClientUpdateService_GetPDAVersion cb, string ret) =>
                        {
                            if (cb != null)
                            {
                                cb.Invoke(ret);
                            }
                        },
                        this, _GetPDAVersion_name, cookie, completedCallback);
                    _iceI_GetPDAVersion(context, synchronous, completed);
                    return completed;
                }

                /// <summary>
                /// Begin/end style start of GetPDAApkFile with an optional context.
                /// </summary>
                public global::Ice.AsyncResult<Callback_IClientUpdateService_GetPDAApkFile> begin_GetPDAApkFile(Ice.OptionalContext context = default)
                {
                    return begin_GetPDAApkFile((global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                }

                public global::Ice.AsyncResult begin_GetPDAApkFile(global::Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetPDAApkFile(null, callback, cookie, false);
                }

                public global::Ice.AsyncResult begin_GetPDAApkFile(Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
                {
                    return begin_GetPDAApkFile((global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                }

                /// <summary>
                /// Finishes a begin_GetPDAApkFile call, returning its XFileInfo or throwing the
                /// stored failure.
                /// </summary>
                public XFileInfo end_GetPDAApkFile(global::Ice.AsyncResult asyncResult)
                {
                    var resultI = IceInternal.AsyncResultI.check(asyncResult, this, _GetPDAApkFile_name);
                    var outgoing = (IceInternal.OutgoingAsyncT<XFileInfo>)resultI.OutgoingAsync;
                    return outgoing.getResult(resultI.wait());
                }

                /// <summary>
                /// Shared begin_ path for GetPDAApkFile.
                /// </summary>
                private global::Ice.AsyncResult<Callback_IClientUpdateService_GetPDAApkFile> begin_GetPDAApkFile(
                    global::System.Collections.Generic.Dictionary<string, string> context,
                    global::Ice.AsyncCallback completedCallback,
                    object cookie,
                    bool synchronous)
                {
                    // Ensures the proxy can receive the reply before the request is built.
                    iceCheckAsyncTwowayOnly(_GetPDAApkFile_name);
                    var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_IClientUpdateService_GetPDAApkFile, XFileInfo>(
                        (Callback_IClientUpdateService_GetPDAApkFile cb, XFileInfo ret) =>
                        {
                            if (cb != null)
                            {
                                cb.Invoke(ret);
                            }
                        },
                        this, _GetPDAApkFile_name, cookie, completedCallback);
                    _iceI_GetPDAApkFile(context, synchronous, completed);
                    return completed;
                }

                /// <summary>Contacts the remote server to verify that the object implements this type.
                /// Raises a local exception if a communication error occurs.</summary>
                /// <param name="obj">The untyped proxy.</param>
                /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
                public static IClientUpdateServicePrx checkedCast(Ice.ObjectPrx obj)
                {
                    // A null proxy gives null without any remote call.
                    if (obj is null)
                    {
                        return null;
                    }
                    // A proxy that already has this type is returned as is, skipping the remote
                    // ice_isA round trip.
                    if (obj is IClientUpdateServicePrx prx)
                    {
                        return prx;
                    }
                    // Asks the remote object whether it supports this interface's type ID; a false
                    // answer yields null rather than an exception.
                    if (!obj.ice_isA(ice_staticId()))
                    {
                        return null;
                    }
                    // A new helper is filled from the untyped proxy, so the caller gets a typed
                    // proxy with the same target.
                    var helper = new IClientUpdateServicePrxHelper();
                    helper.iceCopyFrom(obj);
                    return helper;
                }

                /// <summary>Contacts the remote server to verify that the object implements this type.
                /// Raises a local exception if a communication error occurs.</summary>
                /// <param name="obj">The untyped proxy.</param>
                /// <param name="context">The Context map to send with the invocation.</param>
                /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
                public static IClientUpdateServicePrx checkedCast(Ice.ObjectPrx obj, System.Collections.Generic.Dictionary<string, string> context)
                {
                    // Same steps as the overload without context, except that the context is sent
                    // with the ice_isA request.
                    if (obj is null)
                    {
                        return null;
                    }
                    if (obj is IClientUpdateServicePrx prx)
                    {
                        return prx;
                    }
                    // The context goes only with this type check, not with later calls through the
                    // returned proxy.
                    if (!obj.ice_isA(ice_staticId(), context))
                    {
                        return null;
                    }
                    var helper = new IClientUpdateServicePrxHelper();
                    helper.iceCopyFrom(obj);
                    return helper;
                }

                /// <summary>Contacts the remote server to verify that a facet of the object implements this type.
                /// Raises a local exception if a communication error occurs.</summary>
                /// <param name="obj">The untyped proxy.</param>
                /// <param name="facet">The name of the desired facet.</param>
                /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
                public static IClientUpdateServicePrx checkedCast(Ice.ObjectPrx obj, string facet)
                {
                    // A null proxy gives null and no facet proxy is built.
                    if (obj is null)
                    {
                        return null;
                    }
                    // Derives a proxy to the named facet; the type check and the returned helper
                    // both use this facet proxy, not the original.
                    var h = obj.ice_facet(facet);
                    try
                    {
                        // Unlike the non-facet overloads, there is no shortcut for an already
                        // typed proxy here, so a remote check always happens for a non-null input.
                        if (h.ice_isA(ice_staticId()))
                        {
                            var helper = new IClientUpdateServicePrxHelper();
                            helper.iceCopyFrom(h);
                            return helper;
                        }
                    }
                    catch (Ice.FacetNotExistException)
                    {
                    }
                    // Reached when the facet does not exist, which is caught above, or when it
                    // exists but does not support this type.
                    return null;
                }

                /// <summary>Contacts the remote server to verify that a facet of the object implements this type.
                /// Raises a local exception if a communication error occurs.</summary>
                /// <param name="obj">The untyped proxy.</param>
                /// <param name="facet">The name of the desired facet.</param>
                /// <param name="context">The Context map to send with the invocation.</param>
                /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
                public static IClientUpdateServicePrx checkedCast(Ice.ObjectPrx obj, string facet, System.Collections.Generic.Dictionary<string, string> context)
                {
                    // Null input gives null, as in the other casts.
                    if (obj is null)
                    {
                        return null;
                    }
                    var h = obj.ice_facet(facet);
                    try
                    {
                        // The facet check is sent with the caller's context; a missing facet ends
                        // at the null return below.
                        if (h.ice_isA(ice_staticId(), context))
                        {
                            var helper = new IClientUpdateServicePrxHelper();
                            helper.iceCopyFrom(h);
                            return helper;
                        }
                    }
                    catch (Ice.FacetNotExistException)
                    {
                    }
                    return null;
                }

                /// <summary>Downcasts the given proxy to this type without contacting the remote server.</summary>
                /// <param name="obj">The untyped proxy.</param>
                /// <returns>A proxy for this type.</returns>
                public static IClientUpdateServicePrx uncheckedCast(Ice.ObjectPrx obj)
                {
                    // Null in, null out; no remote call is ever made by uncheckedCast.
                    if (obj is null)
                    {
                        return null;
                    }
                    if (obj is IClientUpdateServicePrx prx)
                    {
                        return prx;
                    }
                    // The target's type is not checked, so a wrong target shows up only when an
                    // operation is invoked.
                    var helper = new IClientUpdateServicePrxHelper();
                    helper.iceCopyFrom(obj);
                    return helper;
                }

                /// <summary>Downcasts the given proxy to this type without contacting the remote server.</summary>
                /// <param name="obj">The untyped proxy.</param>
                /// <param name="facet">The name of the desired facet.</param>
                /// <returns>A proxy for this type.</returns>
                public static IClientUpdateServicePrx uncheckedCast(Ice.ObjectPrx obj, string facet)
                {
                    // Null input gives null before any facet proxy is created.
                    if (obj is null)
                    {
                        return null;
                    }
                    // The facet proxy is wrapped whatever the input's type, so the result always
                    // refers to the named facet.
                    var h = obj.ice_facet(facet);
                    var helper = new IClientUpdateServicePrxHelper();
                    helper.iceCopyFrom(h);
                    return helper;
                }

                /// <summary>Returns the Slice type ID of the interface supported by this object.</summary>
                /// <returns>The return value is always ::Dispenser::Rpc::Services::IClientUpdateService.</returns>
                public static new string ice_staticId()
                {
                    // The first entry of the type-ID table is this interface's own ID.
                    return _ids[0];
                }

                /// <summary>
                /// Marshals the proxy, or a null proxy, through the stream's proxy writer.
                /// </summary>
                public static void write(Ice.OutputStream ostr, IClientUpdateServicePrx v)
                {
                    ostr.writeProxy(v);
                }

                /// <summary>Reads a proxy from the input stream and casts it to this interface.</summary>
                /// <param name="istr">The input stream to read from.</param>
                /// <returns>The requested proxy, or null if the stream holds a null proxy.</returns>
                public static IClientUpdateServicePrx read(Ice.InputStream istr)
                {
                    // read is the inverse of write: a null proxy read from the stream gives null.
                    var proxy = istr.readProxy();
                    if (proxy != null)
                    {
                        // Wraps the untyped proxy in a helper without a remote type check, as
                        // uncheckedCast does.
                        var result = new IClientUpdateServicePrxHelper();
                        result.iceCopyFrom(proxy);
                        return result;
                    }
                    return null;
                }
                /// <summary>
                /// Type IDs supported by the proxy type; index 0 must stay this interface's ID
                /// because ice_staticId returns that entry.
                /// </summary>
                private static readonly string[] _ids =
                {
                    "::Dispenser::Rpc::Services::IClientUpdateService",
                    "::Ice::Object"
                };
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
            /// Server-side interface combining Ice.Object with the four operations;
            /// IClientUpdateServiceDisp_ implements it.
            /// </summary>
            [global::System.Runtime.InteropServices.ComVisible(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public interface IClientUpdateService : Ice.Object, IClientUpdateServiceOperations_
            {
                /// <summary>
                /// Redeclares ice_id so that it takes an optional Ice.Current, which hides the
                /// inherited member.
                /// </summary>
                new string ice_id(Ice.Current current = null);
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
            /// Operation signatures an implementation must supply; each takes the Ice.Current of
            /// the incoming request.
            /// </summary>
            [global::System.Runtime.InteropServices.ComVisible(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public interface IClientUpdateServiceOperations_
            {
                /// <summary>
                /// Get new version's file.
                /// </summary>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>File Info.</returns>
                XFileInfo GetVersionFile(Ice.Current current = null);

                /// <summary>
                /// Get a file
                /// </summary>
                /// <param name="filePath">full path name of the file</param>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>File Info.</returns>
                XFileInfo GetFile(string filePath, Ice.Current current = null);

                /// <summary>
                /// Get Pharmacy Dispensing Station's (PDA) version
                /// </summary>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>version, i.e. 2.0.61</returns>
                string GetPDAVersion(Ice.Current current = null);

                /// <summary>
                /// Get file info of the latest version APK of PDA 
                /// </summary>
                /// <param name="current">The Current object for the invocation.</param>
                /// <returns>File Info.</returns>
                XFileInfo GetPDAApkFile(Ice.Current current = null);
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
            /// Typed success callback for begin_GetVersionFile, invoked with the unmarshaled file
            /// info.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IClientUpdateService_GetVersionFile(XFileInfo ret);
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
            /// Typed success callback for begin_GetFile, invoked with the unmarshaled file info.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IClientUpdateService_GetFile(XFileInfo ret);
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
            /// Typed success callback for begin_GetPDAVersion, invoked with the version string.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IClientUpdateService_GetPDAVersion(string ret);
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
            /// Typed success callback for begin_GetPDAApkFile, invoked with the unmarshaled file
            /// info.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IClientUpdateService_GetPDAApkFile(XFileInfo ret);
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
            /// Ice class instance with five fields, marshaled as one slice in declaration order.
            /// </summary>
            [global::System.Serializable]
            [global::System.Runtime.InteropServices.ComVisible(false)]
            public class DispatchWindowInfo : Ice.Value
            {
                /// <summary>
                /// First field on the wire, written as a 32-bit integer.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public int WindowsId;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string WindowsName;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string VoiceWindowsName;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string Remarks;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string PublishTopic;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public DispatchWindowInfo()
                {
                    // The string fields start as empty strings, so a default-built instance has no
                    // null strings to marshal.
                    WindowsName = "";
                    VoiceWindowsName = "";
                    Remarks = "";
                    PublishTopic = "";
                }

                /// <summary>
                /// Assigns all five fields as given; null strings are not replaced with empty ones
                /// here.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public DispatchWindowInfo(
                    int WindowsId,
                    string WindowsName,
                    string VoiceWindowsName,
                    string Remarks,
                    string PublishTopic)
                {
                    this.WindowsId = WindowsId;
                    this.WindowsName = WindowsName;
                    this.VoiceWindowsName = VoiceWindowsName;
                    this.Remarks = Remarks;
                    this.PublishTopic = PublishTopic;
                }

                /// <summary>
                /// Type ID written at the start of the slice and returned by both ice_staticId and
                /// ice_id.
                /// </summary>
                private const string _id = "::Dispenser::Rpc::Services::DispatchWindowInfo";

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public static new string ice_staticId()
                {
                    return _id;
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public override string ice_id()
                {
                    return _id;
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                protected override void iceWriteImpl(Ice.OutputStream ostr_)
                {
                    // Opens the only slice of this class, with no compact ID (-1) and marked as
                    // last because the class derives directly from Ice.Value.
                    ostr_.startSlice(ice_staticId(), -1, true);
                    // Writes the fields in a fixed order; iceReadImpl must read them in the same
                    // order, and any field added or moved must change both methods.
                    ostr_.writeInt(WindowsId);
                    ostr_.writeString(WindowsName);
                    ostr_.writeString(VoiceWindowsName);
                    ostr_.writeString(Remarks);
                    ostr_.writeString(PublishTopic);
                    // Closes the slice opened above; startSlice and endSlice must stay paired.
                    ostr_.endSlice();
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                protected override void iceReadImpl(Ice.InputStream istr_)
                {
                    // Reads the fields back in exactly the order iceWriteImpl wrote them.
                    istr_.startSlice();
                    WindowsId = istr_.readInt();
                    WindowsName = istr_.readString();
                    VoiceWindowsName = istr_.readString();
                    Remarks = istr_.readString();
                    PublishTopic = istr_.readString();
                    istr_.endSlice();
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
            /// Ice class instance with eight fields of mixed int and string types, marshaled as one
            /// slice.
            /// </summary>
            [global::System.Serializable]
            [global::System.Runtime.InteropServices.ComVisible(false)]
            public class DispQueueItem : Ice.Value
            {
                /// <summary>
                /// Integer fields default to zero; only the string fields are initialized by the
                /// parameterless constructor.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public int UID;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public int DispatchNo;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string RegNo;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string PatientName;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string CreatedOn;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public int WindowsId;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string Status;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string Topic;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public DispQueueItem()
                {
                    // Every string field starts empty, so a default-built item has no null
                    // strings.
                    RegNo = "";
                    PatientName = "";
                    CreatedOn = "";
                    Status = "";
                    Topic = "";
                }

                /// <summary>
                /// Sets all eight fields in order, with no validation or null replacement.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public DispQueueItem(
                    int UID,
                    int DispatchNo,
                    string RegNo,
                    string PatientName,
                    string CreatedOn,
                    int WindowsId,
                    string Status,
                    string Topic)
                {
                    this.UID = UID;
                    this.DispatchNo = DispatchNo;
                    this.RegNo = RegNo;
                    this.PatientName = PatientName;
                    this.CreatedOn = CreatedOn;
                    this.WindowsId = WindowsId;
                    this.Status = Status;
                    this.Topic = Topic;
                }

                /// <summary>
                /// Type ID used as the slice name and returned by both ice_id methods.
                /// </summary>
                private const string _id = "::Dispenser::Rpc::Services::DispQueueItem";

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public static new string ice_staticId()
                {
                    return _id;
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public override string ice_id()
                {
                    return _id;
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                protected override void iceWriteImpl(Ice.OutputStream ostr_)
                {
                    // The single slice carries no compact ID and is marked last, since the class
                    // has no Slice base.
                    ostr_.startSlice(ice_staticId(), -1, true);
                    // Wire order is int, int, string, string, string, int, string, string;
                    // iceReadImpl below must mirror it field by field.
                    ostr_.writeInt(UID);
                    ostr_.writeInt(DispatchNo);
                    ostr_.writeString(RegNo);
                    ostr_.writeString(PatientName);
                    ostr_.writeString(CreatedOn);
                    ostr_.writeInt(WindowsId);
                    ostr_.writeString(Status);
                    ostr_.writeString(Topic);
                    ostr_.endSlice();
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                protected override void iceReadImpl(Ice.InputStream istr_)
                {
                    // Mirrors the write order exactly; reading WindowsId before CreatedOn, for
                    // example, would misread every later field.
                    istr_.startSlice();
                    UID = istr_.readInt();
                    DispatchNo = istr_.readInt();
                    RegNo = istr_.readString();
                    PatientName = istr_.readString();
                    CreatedOn = istr_.readString();
                    WindowsId = istr_.readInt();
                    Status = istr_.readString();
                    Topic = istr_.readString();
                    istr_.endSlice();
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
            /// Base class for server implementations: a subclass overrides the four abstract
            /// operations, and this class routes incoming requests to them.
            /// </summary>
            [global::System.Runtime.InteropServices.ComVisible(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public abstract class IClientUpdateServiceDisp_ : Ice.ObjectImpl, IClientUpdateService
            {
                /// <summary>
                /// Implemented by the servant; the returned XFileInfo is marshaled as a class
                /// instance and may be null.
                /// </summary>
                public abstract XFileInfo GetVersionFile(Ice.Current current = null);

                public abstract XFileInfo GetFile(string filePath, Ice.Current current = null);

                public abstract string GetPDAVersion(Ice.Current current = null);

                public abstract XFileInfo GetPDAApkFile(Ice.Current current = null);

                /// <summary>
                /// Checks a type ID with an ordinal binary search, which only works because _ids is
                /// kept sorted.
                /// </summary>
                public override bool ice_isA(string s, Ice.Current current = null)
                {
                    return global::System.Array.BinarySearch(_ids, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
                }

                /// <summary>
                /// Returns the shared static array itself, not a copy.
                /// </summary>
                public override string[] ice_ids(Ice.Current current = null)
                {
                    return _ids;
                }

                /// <summary>
                /// The most derived type ID is entry 0 of _ids.
                /// </summary>
                public override string ice_id(Ice.Current current = null)
                {
                    return _ids[0];
                }

                public static new string ice_staticId()
                {
                    return _ids[0];
                }

                /// <summary>
                /// Dispatch step for GetVersionFile: check the mode, confirm there are no
                /// parameters, call the servant and marshal its result.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetVersionFile(IClientUpdateService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    // Rejects the request if its operation mode does not match the declared Normal
                    // mode.
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    // The operation takes no arguments, so this only checks that the request holds
                    // an empty parameter block.
                    inS.readEmptyParams();
                    // Any exception from the servant leaves here, before the reply stream is
                    // started.
                    XFileInfo ret = obj.GetVersionFile(current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    // The result is written as a class instance, which may be null.
                    ostr.writeValue(ret);
                    // Flushes class instances still pending into the reply; the client calls
                    // readPendingValues to match.
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    // Hands the finished reply stream to the runtime as the dispatch result.
                    return inS.setResult(ostr);
                }

                /// <summary>
                /// Dispatch step for GetFile, the only operation whose request has a parameter to
                /// read.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetFile(IClientUpdateService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    // Reads the single string argument in the position where the proxy wrote it.
                    var istr = inS.startReadParams();
                    var iceP_filePath = istr.readString();
                    // Closes the parameter block before the servant runs, so the input is fully
                    // consumed first.
                    inS.endReadParams();
                    XFileInfo ret = obj.GetFile(iceP_filePath, current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    ostr.writeValue(ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }

                /// <summary>
                /// Dispatch step for GetPDAVersion; its string result needs no pending-value flush.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetPDAVersion(IClientUpdateService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    inS.readEmptyParams();
                    string ret = obj.GetPDAVersion(current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    // The returned string is written directly into the reply.
                    ostr.writeString(ret);
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }

                /// <summary>
                /// Dispatch step for GetPDAApkFile, with the same reply handling as GetVersionFile.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetPDAApkFile(IClientUpdateService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    inS.readEmptyParams();
                    XFileInfo ret = obj.GetPDAApkFile(current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    ostr.writeValue(ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }

                /// <summary>
                /// Operation names in ordinal sorted order; iceDispatch's binary search and the
                /// case numbers in its switch both depend on this exact order and position.
                /// </summary>
                private static readonly string[] _all =
                {
                    "GetFile",
                    "GetPDAApkFile",
                    "GetPDAVersion",
                    "GetVersionFile",
                    "ice_id",
                    "ice_ids",
                    "ice_isA",
                    "ice_ping"
                };

                /// <summary>
                /// Routes an incoming request by operation name to the matching dispatch method,
                /// including the four built-in ice_ operations.
                /// </summary>
                public override global::System.Threading.Tasks.Task<Ice.OutputStream> iceDispatch(IceInternal.Incoming inS, Ice.Current current)
                {
                    // Binary search over the sorted name table; a negative position means the name
                    // is unknown.
                    int pos = global::System.Array.BinarySearch(_all, current.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
                    // An unknown operation is reported to the client as OperationNotExistException
                    // with the request's identity, facet and name.
                    if (pos < 0)
                    {
                        throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
                    }

                    // Each case number is the index of the name in _all; for example "GetFile"
                    // sorts first, at index 0, and goes to iceD_GetFile.
                    switch (pos)
                    {
                        case 0:
                        {
                            return iceD_GetFile(this, inS, current);
                        }
                        case 1:
                        {
                            return iceD_GetPDAApkFile(this, inS, current);
                        }
                        case 2:
                        {
                            return iceD_GetPDAVersion(this, inS, current);
                        }
                        case 3:
                        {
                            return iceD_GetVersionFile(this, inS, current);
                        }
                        case 4:
                        {
                            return iceD_ice_id(this, inS, current);
                        }
                        case 5:
                        {
                            return iceD_ice_ids(this, inS, current);
                        }
                        case 6:
                        {
                            return iceD_ice_isA(this, inS, current);
                        }
                        case 7:
                        {
                            return iceD_ice_ping(this, inS, current);
                        }
                    }

                    // Reached only if the search finds an index with no case, which cannot happen
                    // while _all and the switch stay in step.
                    throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
                }

                /// <summary>
                /// Protected so that only servant subclasses can be constructed.
                /// </summary>
                protected IClientUpdateServiceDisp_()
                {
                }

                /// <summary>
                /// Sorted type IDs for ice_isA's binary search; the interface's own ID sorts first,
                /// ahead of "::Ice::Object", so entry 0 is also its ice_id.
                /// </summary>
                private static readonly string[] _ids =
                {
                    "::Dispenser::Rpc::Services::IClientUpdateService",
                    "::Ice::Object"
                };
            }
        }
    }
}
