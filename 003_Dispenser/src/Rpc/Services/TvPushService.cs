namespace Dispenser.Rpc.Services
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public interface ITvPushServiceOperations_
    {
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        void SetTvInfo(TvInfo info, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        void PushDispenseQueueInfo(System.Collections.Generic.List<RxQueueItemInfo> list, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        void PushVoiceCallInfo(VoiceCallInfo info, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        void PushPriceBoardInfo(System.Collections.Generic.List<PriceBoardItemInfo> list, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        void Ping(Ice.Current current = null);
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public interface ITvPushServicePrx : Ice.ObjectPrx
    {
        void SetTvInfo(TvInfo info, Ice.OptionalContext context = default);

        System.Threading.Tasks.Task SetTvInfoAsync(TvInfo info, Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);

        Ice.AsyncResult<Callback_ITvPushService_SetTvInfo> begin_SetTvInfo(TvInfo info, Ice.OptionalContext context = default);

        Ice.AsyncResult begin_SetTvInfo(TvInfo info, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_SetTvInfo(TvInfo info, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        void end_SetTvInfo(Ice.AsyncResult asyncResult);

        void PushDispenseQueueInfo(System.Collections.Generic.List<RxQueueItemInfo> list, Ice.OptionalContext context = default);

        System.Threading.Tasks.Task PushDispenseQueueInfoAsync(System.Collections.Generic.List<RxQueueItemInfo> list, Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);

        Ice.AsyncResult<Callback_ITvPushService_PushDispenseQueueInfo> begin_PushDispenseQueueInfo(System.Collections.Generic.List<RxQueueItemInfo> list, Ice.OptionalContext context = default);

        Ice.AsyncResult begin_PushDispenseQueueInfo(System.Collections.Generic.List<RxQueueItemInfo> list, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_PushDispenseQueueInfo(System.Collections.Generic.List<RxQueueItemInfo> list, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        void end_PushDispenseQueueInfo(Ice.AsyncResult asyncResult);

        void PushVoiceCallInfo(VoiceCallInfo info, Ice.OptionalContext context = default);

        System.Threading.Tasks.Task PushVoiceCallInfoAsync(VoiceCallInfo info, Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);

        Ice.AsyncResult<Callback_ITvPushService_PushVoiceCallInfo> begin_PushVoiceCallInfo(VoiceCallInfo info, Ice.OptionalContext context = default);

        Ice.AsyncResult begin_PushVoiceCallInfo(VoiceCallInfo info, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_PushVoiceCallInfo(VoiceCallInfo info, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        void end_PushVoiceCallInfo(Ice.AsyncResult asyncResult);

        void PushPriceBoardInfo(System.Collections.Generic.List<PriceBoardItemInfo> list, Ice.OptionalContext context = default);

        System.Threading.Tasks.Task PushPriceBoardInfoAsync(System.Collections.Generic.List<PriceBoardItemInfo> list, Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);

        Ice.AsyncResult<Callback_ITvPushService_PushPriceBoardInfo> begin_PushPriceBoardInfo(System.Collections.Generic.List<PriceBoardItemInfo> list, Ice.OptionalContext context = default);

        Ice.AsyncResult begin_PushPriceBoardInfo(System.Collections.Generic.List<PriceBoardItemInfo> list, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_PushPriceBoardInfo(System.Collections.Generic.List<PriceBoardItemInfo> list, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        void end_PushPriceBoardInfo(Ice.AsyncResult asyncResult);

        void Ping(Ice.OptionalContext context = default);

        System.Threading.Tasks.Task PingAsync(Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);

        Ice.AsyncResult<Callback_ITvPushService_Ping> begin_Ping(Ice.OptionalContext context = default);

        Ice.AsyncResult begin_Ping(Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_Ping(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        void end_Ping(Ice.AsyncResult asyncResult);
    }
}
