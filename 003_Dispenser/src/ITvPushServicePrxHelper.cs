namespace Dispenser {
namespace Rpc {
namespace Services {

[System.Serializable]
[System.Runtime.InteropServices.ComVisible(false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
public sealed class ITvPushServicePrxHelper :
    Ice.ObjectPrxHelperBase, ITvPushServicePrx
{
    public ITvPushServicePrxHelper()
    {
    }

    public ITvPushServicePrxHelper(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
    {
    }

    #region Synchronous operations

    public void SetTvInfo(TvInfo info, Ice.OptionalContext context = default(Ice.OptionalContext))
    {
        try
        {
            _iceI_SetTvInfoAsync(info, context, null, System.Threading.CancellationToken.None, true).Wait();
        }
        catch(System.AggregateException ex)
        {
            throw ex.InnerException;
        }
    }

    public void PushDispenseQueueInfo(System.Collections.Generic.List<RxQueueItemInfo> list, Ice.OptionalContext context = default(Ice.OptionalContext))
    {
        try
        {
            _iceI_PushDispenseQueueInfoAsync(list, context, null, System.Threading.CancellationToken.None, true).Wait();
        }
        catch(System.AggregateException ex)
        {
            throw ex.InnerException;
        }
    }

    public void PushVoiceCallInfo(VoiceCallInfo info, Ice.OptionalContext context = default(Ice.OptionalContext))
    {
        try
        {
            _iceI_PushVoiceCallInfoAsync(info, context, null, System.Threading.CancellationToken.None, true).Wait();
        }
        catch(System.AggregateException ex)
        {
            throw ex.InnerException;
        }
    }

    public void PushPriceBoardInfo(System.Collections.Generic.List<PriceBoardItemInfo> list, Ice.OptionalContext context = default(Ice.OptionalContext))
    {
        try
        {
            _iceI_PushPriceBoardInfoAsync(list, context, null, System.Threading.CancellationToken.None, true).Wait();
        }
        catch(System.AggregateException ex)
        {
            throw ex.InnerException;
        }
    }

    public void Ping(Ice.OptionalContext context = default(Ice.OptionalContext))
    {
        try
        {
            _iceI_PingAsync(context, null, System.Threading.CancellationToken.None, true).Wait();
        }
        catch(System.AggregateException ex)
        {
            throw ex.InnerException;
        }
    }

    #endregion

    #region Asynchronous operations

    public System.Threading.Tasks.Task SetTvInfoAsync(TvInfo info, Ice.OptionalContext context = default(Ice.OptionalContext), System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
    {
        return _iceI_SetTvInfoAsync(info, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task _iceI_SetTvInfoAsync(
        TvInfo iceP_info,
        Ice.OptionalContext context,
        System.IProgress<bool> progress,
        System.Threading.CancellationToken cancel,
        bool synchronous)
    {
        var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
        _iceI_SetTvInfo(iceP_info, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_SetTvInfo(
        TvInfo iceP_info,
        System.Collections.Generic.Dictionary<string, string> context,
        bool synchronous,
        IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<object>(completed);
        outAsync.invoke(_SetTvInfo_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                           ostr =>
                           {
                               ostr.writeValue(iceP_info);
                               ostr.writePendingValues();
                           },
                           null);
    }
    public System.Threading.Tasks.Task PushDispenseQueueInfoAsync(System.Collections.Generic.List<RxQueueItemInfo> list, Ice.OptionalContext context = default(Ice.OptionalContext), System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
    {
        return _iceI_PushDispenseQueueInfoAsync(list, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task _iceI_PushDispenseQueueInfoAsync(
        System.Collections.Generic.List<RxQueueItemInfo> iceP_list,
        Ice.OptionalContext context,
        System.IProgress<bool> progress,
        System.Threading.CancellationToken cancel,
        bool synchronous)
    {
        var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
        _iceI_PushDispenseQueueInfo(iceP_list, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_PushDispenseQueueInfo(
        System.Collections.Generic.List<RxQueueItemInfo> iceP_list,
        System.Collections.Generic.Dictionary<string, string> context,
        bool synchronous,
        IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<object>(completed);
        outAsync.invoke(_PushDispenseQueueInfo_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                           ostr =>
                           {
                               RxQueueItemListHelper.write(ostr, iceP_list);
                               ostr.writePendingValues();
                           },
                           null);
    }
    public System.Threading.Tasks.Task PushVoiceCallInfoAsync(VoiceCallInfo info, Ice.OptionalContext context = default(Ice.OptionalContext), System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
    {
        return _iceI_PushVoiceCallInfoAsync(info, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task _iceI_PushVoiceCallInfoAsync(
        VoiceCallInfo iceP_info,
        Ice.OptionalContext context,
        System.IProgress<bool> progress,
        System.Threading.CancellationToken cancel,
        bool synchronous)
    {
        var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
        _iceI_PushVoiceCallInfo(iceP_info, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_PushVoiceCallInfo(
        VoiceCallInfo iceP_info,
        System.Collections.Generic.Dictionary<string, string> context,
        bool synchronous,
        IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<object>(completed);
        outAsync.invoke(_PushVoiceCallInfo_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                           ostr =>
                           {
                               ostr.writeValue(iceP_info);
                               ostr.writePendingValues();
                           },
                           null);
    }
    public System.Threading.Tasks.Task PushPriceBoardInfoAsync(System.Collections.Generic.List<PriceBoardItemInfo> list, Ice.OptionalContext context = default(Ice.OptionalContext), System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
    {
        return _iceI_PushPriceBoardInfoAsync(list, context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task _iceI_PushPriceBoardInfoAsync(
        System.Collections.Generic.List<PriceBoardItemInfo> iceP_list,
        Ice.OptionalContext context,
        System.IProgress<bool> progress,
        System.Threading.CancellationToken cancel,
        bool synchronous)
    {
        var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
        _iceI_PushPriceBoardInfo(iceP_list, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_PushPriceBoardInfo(
        System.Collections.Generic.List<PriceBoardItemInfo> iceP_list,
        System.Collections.Generic.Dictionary<string, string> context,
        bool synchronous,
        IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<object>(completed);
        outAsync.invoke(_PushPriceBoardInfo_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                           ostr =>
                           {
                               PriceBoardItemListHelper.write(ostr, iceP_list);
                               ostr.writePendingValues();
                           },
                           null);
    }
    public System.Threading.Tasks.Task PingAsync(Ice.OptionalContext context = default(Ice.OptionalContext), System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
    {
        return _iceI_PingAsync(context, progress, cancel, false);
    }

    private System.Threading.Tasks.Task _iceI_PingAsync(
        Ice.OptionalContext context,
        System.IProgress<bool> progress,
        System.Threading.CancellationToken cancel,
        bool synchronous)
    {
        var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
        _iceI_Ping(context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_Ping(
        System.Collections.Generic.Dictionary<string, string> context,
        bool synchronous,
        IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<object>(completed);
        outAsync.invoke(_Ping_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                           null,
                           null);
    }

    public Ice.AsyncResult<Callback_ITvPushService_SetTvInfo> begin_SetTvInfo(TvInfo info, Ice.OptionalContext context = default(Ice.OptionalContext))
    {
        return begin_SetTvInfo(info, context, null, null, false);
    }

    public Ice.AsyncResult begin_SetTvInfo(TvInfo info, Ice.AsyncCallback callback, object cookie)
    {
        return begin_SetTvInfo(info, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_SetTvInfo(TvInfo info, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_SetTvInfo(info, context, callback, cookie, false);
    }

    public void end_SetTvInfo(Ice.AsyncResult asyncResult)
    {
        var result = IceInternal.AsyncResultI.check(asyncResult, this, _SetTvInfo_name);
        ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
    }

    private Ice.AsyncResult<Callback_ITvPushService_SetTvInfo> begin_SetTvInfo(
        TvInfo iceP_info,
        System.Collections.Generic.Dictionary<string, string> context,
        Ice.AsyncCallback completedCallback,
        object cookie,
        bool synchronous)
    {
        var result = new IceInternal.OperationAsyncResultCompletionCallback<
                Callback_ITvPushService_SetTvInfo, object>((Callback_ITvPushService_SetTvInfo cb, object ret) =>
                {
                    if(cb != null)
                    {
                        cb.Invoke();
                    }
                },
                this, _SetTvInfo_name, cookie, completedCallback);

        _iceI_SetTvInfo(iceP_info, context, synchronous, result);
        return result;
    }

    public Ice.AsyncResult<Callback_ITvPushService_PushDispenseQueueInfo> begin_PushDispenseQueueInfo(System.Collections.Generic.List<RxQueueItemInfo> list, Ice.OptionalContext context = default(Ice.OptionalContext))
    {
        return begin_PushDispenseQueueInfo(list, context, null, null, false);
    }

    public Ice.AsyncResult begin_PushDispenseQueueInfo(System.Collections.Generic.List<RxQueueItemInfo> list, Ice.AsyncCallback callback, object cookie)
    {
        return begin_PushDispenseQueueInfo(list, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_PushDispenseQueueInfo(System.Collections.Generic.List<RxQueueItemInfo> list, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_PushDispenseQueueInfo(list, context, callback, cookie, false);
    }

    public void end_PushDispenseQueueInfo(Ice.AsyncResult asyncResult)
    {
        var result = IceInternal.AsyncResultI.check(asyncResult, this, _PushDispenseQueueInfo_name);
        ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
    }

    private Ice.AsyncResult<Callback_ITvPushService_PushDispenseQueueInfo> begin_PushDispenseQueueInfo(
        System.Collections.Generic.List<RxQueueItemInfo> iceP_list,
        System.Collections.Generic.Dictionary<string, string> context,
        Ice.AsyncCallback completedCallback,
        object cookie,
        bool synchronous)
    {
        var result = new IceInternal.OperationAsyncResultCompletionCallback<
                Callback_ITvPushService_PushDispenseQueueInfo, object>((Callback_ITvPushService_PushDispenseQueueInfo cb, object ret) =>
                {
                    if(cb != null)
                    {
                        cb.Invoke();
                    }
                },
                this, _PushDispenseQueueInfo_name, cookie, completedCallback);

        _iceI_PushDispenseQueueInfo(iceP_list, context, synchronous, result);
        return result;
    }

    public Ice.AsyncResult<Callback_ITvPushService_PushVoiceCallInfo> begin_PushVoiceCallInfo(VoiceCallInfo info, Ice.OptionalContext context = default(Ice.OptionalContext))
    {
        return begin_PushVoiceCallInfo(info, context, null, null, false);
    }

    public Ice.AsyncResult begin_PushVoiceCallInfo(VoiceCallInfo info, Ice.AsyncCallback callback, object cookie)
    {
        return begin_PushVoiceCallInfo(info, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_PushVoiceCallInfo(VoiceCallInfo info, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_PushVoiceCallInfo(info, context, callback, cookie, false);
    }

    public void end_PushVoiceCallInfo(Ice.AsyncResult asyncResult)
    {
        var result = IceInternal.AsyncResultI.check(asyncResult, this, _PushVoiceCallInfo_name);
        ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
    }

    private Ice.AsyncResult<Callback_ITvPushService_PushVoiceCallInfo> begin_PushVoiceCallInfo(
        VoiceCallInfo iceP_info,
        System.Collections.Generic.Dictionary<string, string> context,
        Ice.AsyncCallback completedCallback,
        object cookie,
        bool synchronous)
    {
        var result = new IceInternal.OperationAsyncResultCompletionCallback<
                Callback_ITvPushService_PushVoiceCallInfo, object>((Callback_ITvPushService_PushVoiceCallInfo cb, object ret) =>
                {
                    if(cb != null)
                    {
                        cb.Invoke();
                    }
                },
                this, _PushVoiceCallInfo_name, cookie, completedCallback);

        _iceI_PushVoiceCallInfo(iceP_info, context, synchronous, result);
        return result;
    }

    public Ice.AsyncResult<Callback_ITvPushService_PushPriceBoardInfo> begin_PushPriceBoardInfo(System.Collections.Generic.List<PriceBoardItemInfo> list, Ice.OptionalContext context = default(Ice.OptionalContext))
    {
        return begin_PushPriceBoardInfo(list, context, null, null, false);
    }

    public Ice.AsyncResult begin_PushPriceBoardInfo(System.Collections.Generic.List<PriceBoardItemInfo> list, Ice.AsyncCallback callback, object cookie)
    {
        return begin_PushPriceBoardInfo(list, new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_PushPriceBoardInfo(System.Collections.Generic.List<PriceBoardItemInfo> list, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_PushPriceBoardInfo(list, context, callback, cookie, false);
    }

    public void end_PushPriceBoardInfo(Ice.AsyncResult asyncResult)
    {
        var result = IceInternal.AsyncResultI.check(asyncResult, this, _PushPriceBoardInfo_name);
        ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
    }

    private Ice.AsyncResult<Callback_ITvPushService_PushPriceBoardInfo> begin_PushPriceBoardInfo(
        System.Collections.Generic.List<PriceBoardItemInfo> iceP_list,
        System.Collections.Generic.Dictionary<string, string> context,
        Ice.AsyncCallback completedCallback,
        object cookie,
        bool synchronous)
    {
        var result = new IceInternal.OperationAsyncResultCompletionCallback<
                Callback_ITvPushService_PushPriceBoardInfo, object>((Callback_ITvPushService_PushPriceBoardInfo cb, object ret) =>
                {
                    if(cb != null)
                    {
                        cb.Invoke();
                    }
                },
                this, _PushPriceBoardInfo_name, cookie, completedCallback);

        _iceI_PushPriceBoardInfo(iceP_list, context, synchronous, result);
        return result;
    }

    public Ice.AsyncResult<Callback_ITvPushService_Ping> begin_Ping(Ice.OptionalContext context = default(Ice.OptionalContext))
    {
        return begin_Ping(context, null, null, false);
    }

    public Ice.AsyncResult begin_Ping(Ice.AsyncCallback callback, object cookie)
    {
        return begin_Ping(new Ice.OptionalContext(), callback, cookie, false);
    }

    public Ice.AsyncResult begin_Ping(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
    {
        return begin_Ping(context, callback, cookie, false);
    }

    public void end_Ping(Ice.AsyncResult asyncResult)
    {
        var result = IceInternal.AsyncResultI.check(asyncResult, this, _Ping_name);
        ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
    }

    private Ice.AsyncResult<Callback_ITvPushService_Ping> begin_Ping(
        System.Collections.Generic.Dictionary<string, string> context,
        Ice.AsyncCallback completedCallback,
        object cookie,
        bool synchronous)
    {
        var result = new IceInternal.OperationAsyncResultCompletionCallback<
                Callback_ITvPushService_Ping, object>((Callback_ITvPushService_Ping cb, object ret) =>
                {
                    if(cb != null)
                    {
                        cb.Invoke();
                    }
                },
                this, _Ping_name, cookie, completedCallback);

        _iceI_Ping(context, synchronous, result);
        return result;
    }
    #endregion

    /// <summary>
    /// Contacts the remote server to verify that the object implements this type.
    /// Raises a local exception if a communication error occurs.
    /// </summary>
    /// <param name="b">The proxy to check.</param>
    /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
    public static new ITvPushServicePrx checkedCast(Ice.ObjectPrx b)
    {
        switch(b)
        {
            case null:
            {
                return null;
            }
            case ITvPushServicePrx p:
            {
                return p;
            }
            default:
            {
                if(b.ice_isA(ice_staticId()))
                {
                    var p = new ITvPushServicePrxHelper();
                    p.iceCopyFrom(b);
                    return p;
                }
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// Contacts the remote server to verify that the object implements this type.
    /// Raises a local exception if a communication error occurs.
    /// </summary>
    /// <param name="b">The proxy to check.</param>
    /// <param name="ctx">The Context map to send with the invocation.</param>
    /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
    public static ITvPushServicePrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
    {
        switch(b)
        {
            case null:
            {
                return null;
            }
            case ITvPushServicePrx p:
            {
                return p;
            }
            default:
            {
                if(b.ice_isA(ice_staticId(), ctx))
                {
                    var p = new ITvPushServicePrxHelper();
                    p.iceCopyFrom(b);
                    return p;
                }
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// Contacts the remote server to verify that a facet of the object implements this type.
    /// Raises a local exception if a communication error occurs.
    /// </summary>
    /// <param name="b">The proxy to check.</param>
    /// <param name="f">The name of the facet.</param>
    /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
    public static new ITvPushServicePrx checkedCast(Ice.ObjectPrx b, string f)
    {
        if(b != null)
        {
            var bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId()))
                {
                    var p = new ITvPushServicePrxHelper();
                    p.iceCopyFrom(bb);
                    return p;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
        }
        return null;
    }

    /// <summary>
    /// Contacts the remote server to verify that a facet of the object implements this type.
    /// Raises a local exception if a communication error occurs.
    /// </summary>
    /// <param name="b">The proxy to check.</param>
    /// <param name="f">The name of the facet.</param>
    /// <param name="ctx">The Context map to send with the invocation.</param>
    /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
    public static ITvPushServicePrx checkedCast(
        Ice.ObjectPrx b,
        string f,
        System.Collections.Generic.Dictionary<string, string> ctx)
    {
        if(b != null)
        {
            var bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId(), ctx))
                {
                    var p = new ITvPushServicePrxHelper();
                    p.iceCopyFrom(bb);
                    return p;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
        }
        return null;
    }

    /// <summary>
    /// Downcasts the given proxy to this type without contacting the remote server.</summary>
    /// <param name="b">The proxy to cast to this type.</param>
    /// <returns>A proxy for this type.</returns>
    public static new ITvPushServicePrx uncheckedCast(Ice.ObjectPrx b)
    {
        switch(b)
        {
            case null:
            {
                return null;
            }
            case ITvPushServicePrx p:
            {
                return p;
            }
            default:
            {
                var p = new ITvPushServicePrxHelper();
                p.iceCopyFrom(b);
                return p;
            }
        }
    }

    /// <summary>
    /// Downcasts the given proxy to this type without contacting the remote server.</summary>
    /// <param name="b">The proxy to cast to this type.</param>
    /// <param name="f">The name of the facet.</param>
    /// <returns>A proxy for this type.</returns>
    public static new ITvPushServicePrx uncheckedCast(Ice.ObjectPrx b, string f)
    {
        if(b != null)
        {
            Ice.ObjectPrx bb = b.ice_facet(f);
            var p = new ITvPushServicePrxHelper();
            p.iceCopyFrom(bb);
            return p;
        }
        return null;
    }

    /// <summary>
    /// Returns the type id corresponding to this interface.
    /// </summary>
    /// <returns>The type id.</returns>
    public static new string ice_staticId()
    {
        return _ids[0];
    }

    /// <summary>
    /// Writes a proxy to the stream.
    /// </summary>
    /// <param name="ostr">The output stream.</param>
    /// <param name="v">The proxy to write, or null if no proxy is provided.</param>
    public static void write(Ice.OutputStream ostr, ITvPushServicePrx v)
    {
        ostr.writeProxy(v);
    }

    /// <summary>
    /// Reads a proxy from the stream.
    /// </summary>
    /// <param name="istr">The input stream.</param>
    /// <returns>The proxy read from the stream, or null if the stream holds a null proxy.</returns>
    public static ITvPushServicePrx read(Ice.InputStream istr)
    {
        var proxy = istr.readProxy();
        if(proxy != null)
        {
            var p = new ITvPushServicePrxHelper();
            p.iceCopyFrom(proxy);
            return p;
        }
        return null;
    }

    private static readonly string[] _ids =
    {
        "::Dispenser::Rpc::Services::ITvPushService",
        "::Ice::Object"
    };
    private const string _SetTvInfo_name = "SetTvInfo";
    private const string _PushDispenseQueueInfo_name = "PushDispenseQueueInfo";
    private const string _PushVoiceCallInfo_name = "PushVoiceCallInfo";
    private const string _PushPriceBoardInfo_name = "PushPriceBoardInfo";
    private const string _Ping_name = "Ping";
}

}

}

}
