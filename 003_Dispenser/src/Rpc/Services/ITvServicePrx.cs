namespace Dispenser.Rpc.Services
{
    using System;

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public interface ITvServicePrx : Ice.ObjectPrx
    {
        void RegisterPushService(string tvGuid, Ice.OptionalContext context = default);

        System.Threading.Tasks.Task RegisterPushServiceAsync(string tvGuid, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken());

        Ice.AsyncResult<Callback_ITvService_RegisterPushService> begin_RegisterPushService(string tvGuid, Ice.OptionalContext context = default);

        Ice.AsyncResult begin_RegisterPushService(string tvGuid, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_RegisterPushService(string tvGuid, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        void end_RegisterPushService(Ice.AsyncResult asyncResult);

        void UpdateTvInfo(TvInfo info, Ice.OptionalContext context = default);

        System.Threading.Tasks.Task UpdateTvInfoAsync(TvInfo info, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken());

        Ice.AsyncResult<Callback_ITvService_UpdateTvInfo> begin_UpdateTvInfo(TvInfo info, Ice.OptionalContext context = default);

        Ice.AsyncResult begin_UpdateTvInfo(TvInfo info, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_UpdateTvInfo(TvInfo info, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        void end_UpdateTvInfo(Ice.AsyncResult asyncResult);

        void Ping(Ice.OptionalContext context = default);

        System.Threading.Tasks.Task PingAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken());

        Ice.AsyncResult<Callback_ITvService_Ping> begin_Ping(Ice.OptionalContext context = default);

        Ice.AsyncResult begin_Ping(Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_Ping(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        void end_Ping(Ice.AsyncResult asyncResult);

        string GetServerTime(Ice.OptionalContext context = default);

        System.Threading.Tasks.Task<string> GetServerTimeAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken());

        Ice.AsyncResult<Callback_ITvService_GetServerTime> begin_GetServerTime(Ice.OptionalContext context = default);

        Ice.AsyncResult begin_GetServerTime(Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetServerTime(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        string end_GetServerTime(Ice.AsyncResult asyncResult);

        System.Collections.Generic.List<TvInfo> GetOnlineTvList(Ice.OptionalContext context = default);

        System.Threading.Tasks.Task<System.Collections.Generic.List<TvInfo>> GetOnlineTvListAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken());

        Ice.AsyncResult<Callback_ITvService_GetOnlineTvList> begin_GetOnlineTvList(Ice.OptionalContext context = default);

        Ice.AsyncResult begin_GetOnlineTvList(Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetOnlineTvList(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        System.Collections.Generic.List<TvInfo> end_GetOnlineTvList(Ice.AsyncResult asyncResult);

        void PushVoiceCallInfoToTv(string tvGuid, VoiceCallInfo info, Ice.OptionalContext context = default);

        System.Threading.Tasks.Task PushVoiceCallInfoToTvAsync(string tvGuid, VoiceCallInfo info, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken());

        Ice.AsyncResult<Callback_ITvService_PushVoiceCallInfoToTv> begin_PushVoiceCallInfoToTv(string tvGuid, VoiceCallInfo info, Ice.OptionalContext context = default);

        Ice.AsyncResult begin_PushVoiceCallInfoToTv(string tvGuid, VoiceCallInfo info, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_PushVoiceCallInfoToTv(string tvGuid, VoiceCallInfo info, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        void end_PushVoiceCallInfoToTv(Ice.AsyncResult asyncResult);

        void PushDispenseQueueInfo(string tvGuid, System.Collections.Generic.List<RxQueueItemInfo> list, Ice.OptionalContext context = default);

        System.Threading.Tasks.Task PushDispenseQueueInfoAsync(string tvGuid, System.Collections.Generic.List<RxQueueItemInfo> list, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken());

        Ice.AsyncResult<Callback_ITvService_PushDispenseQueueInfo> begin_PushDispenseQueueInfo(string tvGuid, System.Collections.Generic.List<RxQueueItemInfo> list, Ice.OptionalContext context = default);

        Ice.AsyncResult begin_PushDispenseQueueInfo(string tvGuid, System.Collections.Generic.List<RxQueueItemInfo> list, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_PushDispenseQueueInfo(string tvGuid, System.Collections.Generic.List<RxQueueItemInfo> list, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        void end_PushDispenseQueueInfo(Ice.AsyncResult asyncResult);

        System.Collections.Generic.List<TvInfo> GetTvList(Ice.OptionalContext context = default);

        System.Threading.Tasks.Task<System.Collections.Generic.List<TvInfo>> GetTvListAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken());

        Ice.AsyncResult<Callback_ITvService_GetTvList> begin_GetTvList(Ice.OptionalContext context = default);

        Ice.AsyncResult begin_GetTvList(Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetTvList(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        System.Collections.Generic.List<TvInfo> end_GetTvList(Ice.AsyncResult asyncResult);

        RpcResult DeleteTv(string tvGuid, Ice.OptionalContext context = default);

        System.Threading.Tasks.Task<RpcResult> DeleteTvAsync(string tvGuid, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken());

        Ice.AsyncResult<Callback_ITvService_DeleteTv> begin_DeleteTv(string tvGuid, Ice.OptionalContext context = default);

        Ice.AsyncResult begin_DeleteTv(string tvGuid, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_DeleteTv(string tvGuid, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        RpcResult end_DeleteTv(Ice.AsyncResult asyncResult);

        void PushQueueInfoToTv(Ice.OptionalContext context = default);

        System.Threading.Tasks.Task PushQueueInfoToTvAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken());

        Ice.AsyncResult<Callback_ITvService_PushQueueInfoToTv> begin_PushQueueInfoToTv(Ice.OptionalContext context = default);

        Ice.AsyncResult begin_PushQueueInfoToTv(Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_PushQueueInfoToTv(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        void end_PushQueueInfoToTv(Ice.AsyncResult asyncResult);

        System.Collections.Generic.List<PriceBoardItemInfo> GetPriceBoardItems(Ice.OptionalContext context = default);

        System.Threading.Tasks.Task<System.Collections.Generic.List<PriceBoardItemInfo>> GetPriceBoardItemsAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken());

        Ice.AsyncResult<Callback_ITvService_GetPriceBoardItems> begin_GetPriceBoardItems(Ice.OptionalContext context = default);

        Ice.AsyncResult begin_GetPriceBoardItems(Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetPriceBoardItems(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        System.Collections.Generic.List<PriceBoardItemInfo> end_GetPriceBoardItems(Ice.AsyncResult asyncResult);

        RpcResult SavePriceBoardItems(System.Collections.Generic.List<PriceBoardItemInfo> items, Ice.OptionalContext context = default);

        System.Threading.Tasks.Task<RpcResult> SavePriceBoardItemsAsync(System.Collections.Generic.List<PriceBoardItemInfo> items, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken());

        Ice.AsyncResult<Callback_ITvService_SavePriceBoardItems> begin_SavePriceBoardItems(System.Collections.Generic.List<PriceBoardItemInfo> items, Ice.OptionalContext context = default);

        Ice.AsyncResult begin_SavePriceBoardItems(System.Collections.Generic.List<PriceBoardItemInfo> items, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_SavePriceBoardItems(System.Collections.Generic.List<PriceBoardItemInfo> items, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        RpcResult end_SavePriceBoardItems(Ice.AsyncResult asyncResult);

        RpcResult RefreshPriceBoardFromDrugs(Ice.OptionalContext context = default);

        System.Threading.Tasks.Task<RpcResult> RefreshPriceBoardFromDrugsAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken());

        Ice.AsyncResult<Callback_ITvService_RefreshPriceBoardFromDrugs> begin_RefreshPriceBoardFromDrugs(Ice.OptionalContext context = default);

        Ice.AsyncResult begin_RefreshPriceBoardFromDrugs(Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_RefreshPriceBoardFromDrugs(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        RpcResult end_RefreshPriceBoardFromDrugs(Ice.AsyncResult asyncResult);

        System.Collections.Generic.List<RxQueueItemInfo> GetDispenseQueueInfo(Ice.OptionalContext context = default);

        System.Threading.Tasks.Task<System.Collections.Generic.List<RxQueueItemInfo>> GetDispenseQueueInfoAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken());

        Ice.AsyncResult<Callback_ITvService_GetDispenseQueueInfo> begin_GetDispenseQueueInfo(Ice.OptionalContext context = default);

        Ice.AsyncResult begin_GetDispenseQueueInfo(Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetDispenseQueueInfo(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        System.Collections.Generic.List<RxQueueItemInfo> end_GetDispenseQueueInfo(Ice.AsyncResult asyncResult);
    }
}
