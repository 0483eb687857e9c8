/*
 * Each test builds one servant, gets a typed proxy to it and makes one call in one style: sync,
 * Task, begin/end, or begin/end with a callback. It then checks both what the servant captured and
 * what came back. Expected results are rebuilt from the same inputs by repeating the servant's
 * arithmetic, so a field that is lost or altered in transport shows up as a mismatch.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Dispenser.Rpc.Services;
using Xunit;

namespace Dispenser.Rpc.Tests
{
    /// <summary>One round trip per service through its proxy, its Disp_ class and the test's servant.</summary>
    public class ServiceTests : RpcTest
    {
        [Fact]
        public void Login_Sync_ServantReadsTheCallContext()
        {
            var p = Prx(new LoginS(), ILoginServicePrxHelper.checkedCast);
            // The expected result places u7, t7 and s7, the values sent under these keys, where
            // LoginS puts the user id, the token and the session id from the call context.
            var ctx = new Dictionary<string, string> { ["_User_Id_"] = "u7", ["_Session_Id_"] = "s7", ["_Token_"] = "t7" };
            Data.Same(new LoginResult(true, "bob", "u7", "seed/md5", 3, "t7", "s7"), p.Login("bob", "seed", "md5", ctx));
            // Without a context, GetUserId, GetSessionId and GetToken give null and the servant sends "-".
            Data.Same(new LoginResult(true, "bob", "-", "seed/md5", 3, "-", "-"), p.Login("bob", "seed", "md5"));
        }

        [Fact]
        public async Task SystemService_UpdateConfigsAsync()
        {
            var s = new SystemS();
            var items = new List<SystemConfigItem> { Data.New<SystemConfigItem>(), Data.New<SystemConfigItem>() };
            var r = await Prx(s, ISystemServicePrxHelper.checkedCast).UpdateConfigsAsync(items);
            Data.Same(items, s.In);
            // UpdateConfigs answers with the item count and the second item's ConfigValue, so two
            // items give 2 and items[1].ConfigValue.
            Data.Same(new RpcResult(true, 2, items[1].ConfigValue), r);
        }

        [Fact]
        public void AccountService_CreateAccount_BeginEnd()
        {
            var s = new AccountS();
            var a = Data.New<AccountDTO>();
            var p = Prx(s, IAccountServicePrxHelper.checkedCast);
            // end_CreateAccount waits for the reply before it returns the RpcResult, so s.In is
            // already set when it is compared.
            var r = p.end_CreateAccount(p.begin_CreateAccount(a));
            Data.Same(a, s.In);
            Data.Same(new RpcResult(a.IsDisabled, a.LockCounter, a.UserId), r);
        }

        [Fact]
        public void ClientUpdateService_GetFile_Sync()
        {
            var r = Prx(new ClientUpdateS(), IClientUpdateServicePrxHelper.checkedCast).GetFile("up/v2.zip");
            // The expected XFileInfo is written out literally instead of being derived, so it also
            // pins down the servant's formulas.
            Data.Same(new XFileInfo { Exists = true, FileName = "up/v2.zip", FileSize = 9, CRC32 = "UP/V2.ZIP", Data = Encoding.UTF8.GetBytes("up/v2.zip") }, r);
        }

        [Fact]
        public async Task DispatchService_NewDispatchWindowAsync()
        {
            var s = new DispatchS();
            var w = Data.New<DispatchWindowInfo>();
            var r = await Prx(s, IDispatchServicePrxHelper.checkedCast).NewDispatchWindowAsync(w);
            Data.Same(w, s.In);
            // LongData is expected as WindowsId times 3000000000 in long arithmetic, the same
            // product the servant computes.
            Data.Same(new RpcIntResult { Success = true, ErrorCode = 1, ErrorMessage = w.WindowsName, Data = w.WindowsId, LongData = w.WindowsId * 3000000000L }, r);
        }

        [Fact]
        public void DispatchClient_NotifyQueueItemAdded_BeginEndWithCallback()
        {
            var s = new DispatchClientS();
            var item = Data.New<DispQueueItem>();
            var p = Prx(s, IDispatchClientPrxHelper.checkedCast);
            // The end_ call returns nothing, so the completion lambda returns true, and the
            // assertion expects Callback to yield that value.
            Assert.True(Callback((cb, cookie) => p.begin_NotifyQueueItemAdded(item, cb, cookie), r => { p.end_NotifyQueueItemAdded(r); return true; }));
            Data.Same(item, s.In);
        }

        [Fact]
        public void DrugService_SplitStock_Sync_TaggedOptionalsArriveOnlyWhenSet()
        {
            var s = new DrugS();
            // DrugS returns two entries. The first has its optional members filled; the second has
            // only DrugId, "D9".
            var got = Prx(s, IDrugServicePrxHelper.checkedCast).GetDrugSplitStockByDrugId("D9");
            Data.Same(s.Out, got);
            Assert.Equal("D9", got[1].DrugId);
            // Tagged optionals are expected to carry a value only when they were set. The first
            // element keeps all three values and its single split item; the second arrives with
            // none of them.
            Assert.True(got[0].SplitItems.HasValue && got[0].SplitItems.Value.Count == 1 && got[0].MFVendor.HasValue && got[0].DisabledFlag.HasValue);
            Assert.False(got[1].SplitItems.HasValue || got[1].MFVendor.HasValue || got[1].DisabledFlag.HasValue);
        }

        [Fact]
        public async Task HisLoginService_LoginAsync()
        {
            var s = new HisLoginS();
            var r = await Prx(s, IHisLoginServicePrxHelper.checkedCast).LoginAsync("doc1", "md5", "4711");
            Data.Same(s.Out, r);
            Assert.Equal("doc1", r.UserNo);
            Assert.Equal("md54711", r.HisSession.Value);
        }

        [Fact]
        public void HisRxService_GetRxHeaderPages_BeginEnd_EnumsIn_DerivedPageOut()
        {
            var s = new HisRxS();
            var p = Prx(s, IHisRxServicePrxHelper.checkedCast);
            // The enum arguments are made from ints. QueryInfo then shows them back as 2 and 4, in
            // parameter order among the other arguments.
            var r = p.end_GetRxHeaderPages(p.begin_GetRxHeaderPages((RxDateType)2, "d1", "d2", (RxStatus)4, (DrugCategory)4, "ann", "sd", 10, 3, 55, 6, "q"));
            Data.Same(s.Out, r);
            Assert.Equal("2|d1|d2|4|4|ann|sd|10|3|55|6|q", r.QueryInfo);
            // The second page item was built as an RxHeaderEx and must come back as that type, not
            // as a plain RxHeader.
            Assert.IsType<RxHeaderEx>(r.Items[1]);
        }

        [Fact]
        public void HisRxTraceService_SaveRxTraceCodes_Sync()
        {
            var s = new HisRxTraceS();
            var items = new List<RxTraceCodeItem> { Data.New<RxTraceCodeItem>(), Data.New<RxTraceCodeItem>() };
            // Each item gets exactly one code, so the servant's flattened SuccessList has two
            // entries.
            foreach (var i in items) i.Codes = new List<ScannedCode> { Data.New<ScannedCode>() };
            var r = Prx(s, IHisRxTraceServicePrxHelper.checkedCast).SaveRxTraceCodes(items);
            Data.Same(items, s.In);
            Data.Same(s.Out, r);
            Assert.Equal(2, r.SuccessList.Count);
        }

        [Fact]
        public async Task DoctorSettlementService_TryClaimAsync()
        {
            var s = new DoctorSettlementS();
            var item = Data.New<DoctorSettlementQueueInfo>();
            var r = await Prx(s, IDoctorSettlementServicePrxHelper.checkedCast).TryClaimAsync(item);
            Data.Same(item, s.In);
            // The expected result repeats the servant's mapping, with the length of Status as the
            // number and SettlementNo as the text.
            Data.Same(new RpcResult(true, item.Status.Length, item.SettlementNo), r);
        }

        [Fact]
        public void TvService_SavePriceBoardItems_BeginEndWithCallback()
        {
            var s = new TvS();
            var items = new List<PriceBoardItemInfo> { Data.New<PriceBoardItemInfo>(), Data.New<PriceBoardItemInfo>() };
            var p = Prx(s, ITvServicePrxHelper.checkedCast);
            // end_SavePriceBoardItems is passed as the function that finishes the call, and r is
            // expected to hold its RpcResult.
            var r = Callback((cb, cookie) => p.begin_SavePriceBoardItems(items, cb, cookie), p.end_SavePriceBoardItems);
            Data.Same(items, s.In);
            Data.Same(new RpcResult(true, items[0].SortOrder + items[1].SortOrder, items[0].DrugName), r);
        }

        [Fact]
        public void TvPushService_PushVoiceCallInfo_Sync()
        {
            var s = new TvPushS();
            var info = Data.New<VoiceCallInfo>();
            Prx(s, ITvPushServicePrxHelper.checkedCast).PushVoiceCallInfo(info);
            Data.Same(info, s.In);
        }

        [Fact]
        public async Task RxPrintLogService_WriteLogAsync_NullListArrivesEmpty()
        {
            var s = new RxPrintLogS();
            var p = Prx(s, IRxPrintLogServicePrxHelper.checkedCast);
            var items = new List<PrintLogItem> { Data.New<PrintLogItem>(), Data.New<PrintLogItem>() };
            await p.WriteLogAsync(items);
            Data.Same(items, s.In);
            // Sends null where a list is expected. The assertion then requires the recorded value
            // to be an empty List<PrintLogItem>, not null.
            await p.WriteLogAsync(null);
            Assert.Empty(Assert.IsType<List<PrintLogItem>>(s.In));
        }
    }
}
