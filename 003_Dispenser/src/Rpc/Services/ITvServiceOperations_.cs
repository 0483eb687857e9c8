namespace Dispenser.Rpc.Services
{
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public interface ITvServiceOperations_
    {
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        void RegisterPushService(string tvGuid, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        void UpdateTvInfo(TvInfo info, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        void Ping(Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        string GetServerTime(Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        System.Collections.Generic.List<TvInfo> GetOnlineTvList(Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        void PushVoiceCallInfoToTv(string tvGuid, VoiceCallInfo info, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        void PushDispenseQueueInfo(string tvGuid, System.Collections.Generic.List<RxQueueItemInfo> list, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        System.Collections.Generic.List<TvInfo> GetTvList(Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        RpcResult DeleteTv(string tvGuid, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        void PushQueueInfoToTv(Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        System.Collections.Generic.List<PriceBoardItemInfo> GetPriceBoardItems(Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        RpcResult SavePriceBoardItems(System.Collections.Generic.List<PriceBoardItemInfo> items, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        RpcResult RefreshPriceBoardFromDrugs(Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        System.Collections.Generic.List<RxQueueItemInfo> GetDispenseQueueInfo(Ice.Current current = null);
    }
}
