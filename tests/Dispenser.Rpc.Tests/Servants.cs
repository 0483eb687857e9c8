/*
 * Holds the servants the tests call through typed proxies. Each operation a test uses computes its
 * answer only from its arguments and the Ice.Current context, so a test can rebuild the expected
 * result from the same inputs. Public object fields let a test read, after the call returns, the
 * exact objects the servant got or produced, and compare them with the copies on the caller's
 * side. C names Ice.Current, which every dispatch method receives. NI comes in through the static
 * using of NotUsed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Dispenser.Rpc.Services;
using Dispenser.Server.Common;
using static Dispenser.Rpc.Tests.NotUsed;
using C = Ice.Current;

namespace Dispenser.Rpc.Tests
{
    // The tests' servants, one per service. Each answers from its input and keeps what it received (In)
    // and what it sent back (Out); the operations no test calls throw.
    class LoginS : ILoginServiceDisp_
    {
        public override string GetLoginSeedByUserId(string a, C c) => throw NI;
        public override LoginResult Login(string userId, string loginSeed, string passwordMd5, C c)
        {
            // An empty user id is the failure that BranchTests drives. This exception leaves the
            // servant and reaches the caller as an Ice exception that still carries this message.
            if (userId == "") throw new InvalidOperationException("no user id");
            // The result echoes its inputs. It holds loginSeed and passwordMd5 joined by "/", the
            // length of the user id, and the user id, token and session id from the call context,
            // each replaced by "-" when absent. For "bob", "seed" and "md5" this gives "seed/md5"
            // and 3.
            return new LoginResult(true, userId, c.GetUserId() ?? "-", loginSeed + "/" + passwordMd5, userId.Length, c.GetToken() ?? "-", c.GetSessionId() ?? "-");
        }
        public override void Logout(C c) => throw NI;
    }

    class SystemS : ISystemServiceDisp_
    {
        /// <summary>
        /// Set only by UpdateConfigs, and null until that operation runs.
        /// </summary>
        public object In;
        public override string GetSystemName(C c) => throw NI;
        public override List<SystemConfigItem> GetConfigByKey(string a, C c) => throw NI;
        public override List<SystemConfigItem> GetConfigByGroup(string a, C c) => throw NI;
        public override RpcResult UpdateConfig(SystemConfigItem a, C c) => throw NI;
        public override RpcResult UpdateConfigs(List<SystemConfigItem> items, C c)
        {
            In = items;
            // Reads items[1], so the list needs at least two entries or the call fails out of
            // range. With two items the result carries the count 2 and the second item's
            // ConfigValue.
            return new RpcResult(true, items.Count, items[1].ConfigValue);
        }
        public override void ClientWriteLog(string a, string b, C c) => throw NI;
        public override bool CheckModule(string moduleId, out string message, C c)
        {
            // The out parameter is set before returning on both paths. Only "M1" yields true, so
            // "M2" gives false with the message "checked M2".
            message = "checked " + moduleId;
            return moduleId == "M1";
        }
    }

    class AccountS : IAccountServiceDisp_
    {
        public object In;
        public override AccountPageResult GetAccountPages(string a, string b, string d, string e, string f, int g, int h, C c) => throw NI;
        public override RpcResult CreateAccount(AccountDTO account, C c)
        {
            In = account;
            // The three RpcResult arguments are taken from IsDisabled, LockCounter and UserId. A
            // change to any of these fields in transport therefore shows in the reply as well as
            // in In.
            return new RpcResult(account.IsDisabled, account.LockCounter, account.UserId);
        }
        public override RpcResult UpdateAccount(AccountDTO a, C c) => throw NI;
    }

    class ClientUpdateS : IClientUpdateServiceDisp_
    {
        public override XFileInfo GetVersionFile(C c) => throw NI;
        /// <summary>
        /// Every field comes from filePath: its length as FileSize, its upper-case form as CRC32
        /// and its UTF-8 bytes as Data. For "up/v2.zip" that is 9 and "UP/V2.ZIP".
        /// </summary>
        public override XFileInfo GetFile(string filePath, C c) =>
            new XFileInfo { Exists = true, FileName = filePath, FileSize = filePath.Length, CRC32 = filePath.ToUpper(), Data = Encoding.UTF8.GetBytes(filePath) };
        public override string GetPDAVersion(C c) => throw NI;
        public override XFileInfo GetPDAApkFile(C c) => throw NI;
    }

    class DispatchS : IDispatchServiceDisp_
    {
        /// <summary>
        /// Records only the window passed to NewDispatchWindow.
        /// </summary>
        public object In;
        public override List<DispatchWindowInfo> GetDispatchWindowList(C c) => throw NI;
        public override RpcResult UpdateDispatchWindow(DispatchWindowInfo a, C c) => throw NI;
        public override RpcIntResult NewDispatchWindow(DispatchWindowInfo window, C c)
        {
            In = window;
            // The multiplier is a long literal, so the product is computed in 64 bits. Any
            // WindowsId of 1 or more gives a LongData past the int range; for example, 2 gives
            // 6000000000.
            return new RpcIntResult { Success = true, ErrorCode = 1, ErrorMessage = window.WindowsName, Data = window.WindowsId, LongData = window.WindowsId * 3000000000L };
        }
        public override RpcResult DeleteDispatchWindow(int a, C c) => throw NI;
        public override List<DispQueueItem> GetQueueItemList(C c) => throw NI;
        public override RpcResult AddQueueItem(DispQueueItem a, C c) => throw NI;
        public override RpcResult DeleteQueueItemByNo(int a, C c) => throw NI;
        public override RpcResult UpdateQueueItem(DispQueueItem a, C c) => throw NI;
        public override RpcResult ClearQueue(C c) => throw NI;
        public override RpcIntResult RxDispatch(string a, string b, int d, string e, C c) => throw NI;
        public override RxDispatchResult RxDispatch2(string a, string b, int d, string e, C c) => throw NI;
        public override RpcResult VoiceCall(VoiceCallInfo a, C c) => throw NI;
        public override void RegisterDispatchClient(string a, C c) => throw NI;
        public override void UnregisterDispatchClient(string a, C c) => throw NI;
        public override List<DispQueueItem> GetDispatchQueueItemList(int a, C c) => throw NI;
        public override void Ping(string a, C c) => throw NI;
        public override void NotifyRxRemoved(string a, C c) => throw NI;
    }

    class DispatchClientS : IDispatchClientDisp_
    {
        public object In;
        public override void NotifyQueueItemRemoved(int a, C c) => throw NI;
        /// <summary>
        /// The method returns nothing, so In is the only record that the call arrived and of what
        /// it carried.
        /// </summary>
        public override void NotifyQueueItemAdded(DispQueueItem newItem, C c) => In = newItem;
        public override void NotifyRxRemoved(string a, C c) => throw NI;
        public override void NotifyQueueClear(C c) => throw NI;
    }

    class DrugS : IDrugServiceDisp_
    {
        public object Out;
        public override List<DrugDTO> GetDrugByNo(string a, C c) => throw NI;
        public override List<DrugDTO> GetDrugById(string a, C c) => throw NI;
        public override List<DrugDTO> GetDrugsByStdCode(string a, C c) => throw NI;
        public override List<DrugDTO> GetDrugList(string a, string b, string d, int e, C c) => throw NI;
        public override List<DrugSplitStockDTO> GetDrugSplitStockList(string a, string b, string d, C c) => throw NI;
        public override List<DrugSplitRecordDTO> GetDrugSplitRecordList(string a, string b, string d, string e, string f, string g, string h, int i, C c) => throw NI;
        public override RpcResult AddOrUpdateDrugSplitStock(DrugSplitStockItemDTO a, C c) => throw NI;
        public override RpcResult UpdateDrugSplitStockThreshold(string a, string b, string d, C c) => throw NI;
        public override RpcResult UpdateDrugSplitStockItemQty(string a, string b, string d, C c) => throw NI;
        public override RpcResult DeleteDrugSplitStockItem(string a, string b, C c) => throw NI;
        public override DrugPageResult GetDrugPages(string a, string b, string d, int e, int f, C c) => throw NI;
        public override RpcResult SyncAllDrugsFromHis(C c) => throw NI;
        public override RpcResult CancelSyncAllDrugsFromHis(C c) => throw NI;
        public override RpcResult QuerySyncProgess(C c) => throw NI;
        public override RpcResult SyncStdCode2FromTraceCodes(string a, string b, C c) => throw NI;
        public override List<DrugSplitStockDTO> GetDrugSplitStockByDrugId(string drugId, C c)
        {
            // The first element comes from Data.New, and its SplitItems is set explicitly to a
            // list of one item. The second element gets only DrugId, so its optional members keep
            // their default, unset state.
            var set = Data.New<DrugSplitStockDTO>();
            set.SplitItems = new Ice.Optional<List<DrugSplitStockItemDTO>>(new List<DrugSplitStockItemDTO> { Data.New<DrugSplitStockItemDTO>() });
            var unset = new DrugSplitStockDTO { DrugId = drugId };
            var list = new List<DrugSplitStockDTO> { set, unset };
            // Out keeps the list that was returned, so the test can compare it with the copy the
            // proxy delivers.
            Out = list;
            return list;
        }
        public override List<DrugSplitStockItemDTO> GetDrugSplitStockItemsByDrugId(string a, C c) => throw NI;
        public override List<DrugSplitStockItemDTO> GetDrugSplitStockItemByTraceCode(string a, C c) => throw NI;
        public override RpcBytesResult GetDrugSplitPrintTemplate(C c) => throw NI;
        public override RpcBytesResult GetDrugUsagePrintTemplate(C c) => throw NI;
        public override RpcResult UpdateDrugStdCode2(string a, string b, C c) => throw NI;
        public override RpcResult UpdateDrugStatus(C c) => throw NI;
        public override List<string> GetDrugCategories(C c) => throw NI;
        public override DrugPageResult GetDrugPagesByCategory(string a, string b, string d, int e, int f, C c) => throw NI;
        public override RpcResult RefreshDrugRetailPriceFromHis(string a, C c) => throw NI;
    }

    class HisLoginS : IHisLoginServiceDisp_
    {
        /// <summary>
        /// Out holds the HisLoginResult that Login returned.
        /// </summary>
        public object Out;
        public override bool CheckVerifyCode(string a, C c) => throw NI;
        public override RpcBytesResult GetVerifyCodeImage(C c) => throw NI;
        public override HisLoginResult Login(string userId, string passwordMd5, string verifyCode, C c)
        {
            // HisSession is an Ice.Optional, and wrapping the value sets it. "md5" and "4711"
            // therefore arrive as "md54711" with HasValue true.
            var r = Data.New<HisLoginResult>();
            r.UserNo = userId;
            r.HisSession = new Ice.Optional<string>(passwordMd5 + verifyCode);
            Out = r;
            return r;
        }
        public override List<HisDepartment> GetHisDepartmentList(C c) => throw NI;
        public override void Logout(C c) => throw NI;
        public override bool IsLogin(C c) => throw NI;
    }

    class HisRxS : IHisRxServiceDisp_
    {
        /// <summary>
        /// Out is overwritten by whichever of GetRxHeaderPages and GetRxFromDb ran last.
        /// </summary>
        public object Out;
        public override List<RxHeader> GetRxHeaderByNo(string a, C c) => throw NI;
        public override List<RxItem> GetRxItemsByRxNo(string a, C c) => throw NI;
        public override RxHeaderPageResult GetRxHeaderPages(RxDateType dateType, string dates, string datee, RxStatus rxStatus, DrugCategory drugCategory, string patientName, string specialDiseaseCode, int pageSize, int pageNo, int recordCount, int pageCount, string queryInfo, C c)
        {
            var r = Data.New<RxHeaderPageResult>();
            // The page mixes a base RxHeader with an RxHeaderEx, so the reply shows whether the
            // derived element keeps its type after unmarshalling.
            r.Items = new List<RxHeader> { Data.New<RxHeader>(), Data.New<RxHeaderEx>() };
            // Every argument is joined with "|" in parameter order, with the enums cast to int
            // first so they print as numbers. (RxDateType)2, "d1", "d2", (RxStatus)4,
            // (DrugCategory)4, "ann", "sd", 10, 3, 55, 6, "q" gives
            // "2|d1|d2|4|4|ann|sd|10|3|55|6|q".
            r.QueryInfo = string.Join("|", (int)dateType, dates, datee, (int)rxStatus, (int)drugCategory, patientName, specialDiseaseCode, pageSize, pageNo, recordCount, pageCount, queryInfo);
            Out = r;
            return r;
        }
        public override List<RxHeader> GetPostedRxHeaders(string a, string b, C c) => throw NI;
        public override List<RxHeader> GetUnPostedRxHeaders(string a, string b, C c) => throw NI;
        public override RpcResult RxDispense(string a, string b, C c) => throw NI;
        public override bool IsRxPrinted(string a, C c) => throw NI;
        public override RpcResult AddPrintRecord(RxPrintRecordDTO a, C c) => throw NI;
        public override RpcResult AddPrintRecordEx(RxPrintRecordDTO a, RxHeader b, List<RxItem> d, C c) => throw NI;
        public override string GetRxFullDiagnosisDesc(string a, C c) => throw NI;
        public override RxUsage GetRxUsage(string a, C c) => throw NI;
        public override ZYRxPrintInfo GetZYRxPrintInfo(string a, C c) => throw NI;
        public override RxHeader GetRxPrintInfo(string a, C c) => throw NI;
        public override List<RxHeaderEx> GetRxFromDb(string[] rxNos, C c)
        {
            // Builds one RxHeaderEx per requested number, in input order, each with RxNo set to
            // that number and two RxItems. An empty array gives an empty list.
            var list = rxNos.Select(no =>
            {
                var h = Data.New<RxHeaderEx>();
                h.RxNo = no;
                h.RxItems = new List<RxItem> { Data.New<RxItem>(), Data.New<RxItem>() };
                return h;
            }).ToList();
            Out = list;
            return list;
        }
        public override List<FeeChangeItemInfo> GetFeeChangeItemList(string a, string b, string d, C c) => throw NI;
        public override FeeChangeItemPageResult GetFeeChangeItemPages(string a, string b, string d, string e, string f, int g, int h, int i, int j, string k, bool l, C c) => throw NI;
        public override List<RxChangeRecordInfo> GetRxChangeRecordsForToday(C c) => throw NI;
        public override List<RxChangeRecordInfo> GetRxChangeRecordByRegNo(string a, C c) => throw NI;
        public override RxChangeRecordInfo AddOrUpdateRxChangeRecord(string a, string b, C c) => throw NI;
        public override RxScanItemResult AddOrUpdateRxScanItem(RxScannedItemInfo a, C c) => throw NI;
        public override RpcResult SaveRxScanItems(List<RxScannedItemInfo> a, C c) => throw NI;
        public override RpcResult RemoveScanItem(int a, C c) => throw NI;
        public override List<RxScannedItemInfo> GetRxScannedItemsByRxNo(string a, C c) => throw NI;
        public override List<RxScannedItemInfo> GetRxScannedItemsByRegNo(string a, C c) => throw NI;
        public override PatientInfo GetPatientInfoByRegNo(string a, C c) => throw NI;
    }

    class HisRxTraceS : IHisRxTraceServiceDisp_
    {
        /// <summary>
        /// Keeps both the item list that arrived and the result that was built from it.
        /// </summary>
        public object In, Out;
        public override List<RxTraceCodeGroup> GetRxDispenseInfo(string a, C c) => throw NI;
        public override GetRxDispenseResult GetRxDispenseInfo2(string a, C c) => throw NI;
        public override RpcResult UploadTraceCodes(List<RxTraceCodeItem> a, C c) => throw NI;
        public override RxTraceCodeUploadPageResult GetRxTraceCodeUploadInfo(string a, string b, string d, string e, string f, string g, int h, int i, int j, int k, string l, C c) => throw NI;
        public override SaveTraceCodeResult SaveRxTraceCodes(List<RxTraceCodeItem> drugItems, C c)
        {
            In = drugItems;
            var r = Data.New<SaveTraceCodeResult>();
            // SuccessList flattens the Codes of every item in order, so two items holding one code
            // each give a list of two. Each item's Codes must be non-null for SelectMany to run.
            r.SuccessList = drugItems.SelectMany(i => i.Codes).ToList();
            Out = r;
            return r;
        }
        public override RpcResult UploadTraceCodes2(string[] a, C c) => throw NI;
    }

    class DoctorSettlementS : IDoctorSettlementServiceDisp_
    {
        public object In;
        public override List<DoctorSettlementQueueInfo> GetQueueItems(string a, string b, C c) => throw NI;
        public override List<DoctorSettlementRxInfo> FindPrescriptions(string a, string b, C c) => throw NI;
        public override int GetPendingCount(string a, C c) => throw NI;
        public override RpcResult TryClaim(DoctorSettlementQueueInfo item, C c)
        {
            In = item;
            // Status must be non-null, because its length becomes the number in the result.
            // SettlementNo becomes the text.
            return new RpcResult(true, item.Status.Length, item.SettlementNo);
        }
        public override RpcResult UpdateQueueItem(DoctorSettlementQueueInfo a, C c) => throw NI;
        public override RpcResult MarkUploading(string a, string b, C c) => throw NI;
        public override RpcResult MarkSent(string a, string b, string d, string e, C c) => throw NI;
        public override RpcResult MarkUploaded(string a, string b, string d, string e, C c) => throw NI;
        public override RpcResult MarkFailed(string a, string b, string d, C c) => throw NI;
        public override RpcResult DeleteQueueItem(string a, string b, C c) => throw NI;
    }

    class TvS : ITvServiceDisp_
    {
        public object In;
        public override void RegisterPushService(string a, C c) => throw NI;
        public override void UpdateTvInfo(TvInfo a, C c) => throw NI;
        public override void Ping(C c) => throw NI;
        public override string GetServerTime(C c) => throw NI;
        public override List<TvInfo> GetOnlineTvList(C c) => throw NI;
        public override void PushVoiceCallInfoToTv(string a, VoiceCallInfo b, C c) => throw NI;
        public override void PushDispenseQueueInfo(string a, List<RxQueueItemInfo> b, C c) => throw NI;
        public override List<TvInfo> GetTvList(C c) => throw NI;
        public override RpcResult DeleteTv(string a, C c) => throw NI;
        public override void PushQueueInfoToTv(C c) => throw NI;
        public override List<PriceBoardItemInfo> GetPriceBoardItems(C c) => throw NI;
        public override RpcResult SavePriceBoardItems(List<PriceBoardItemInfo> items, C c)
        {
            In = items;
            // Sums SortOrder over all items and takes DrugName from the first item, so the list
            // must not be empty. Two items give the sum of their two orders.
            return new RpcResult(true, items.Sum(i => i.SortOrder), items[0].DrugName);
        }
        public override RpcResult RefreshPriceBoardFromDrugs(C c) => throw NI;
        public override List<RxQueueItemInfo> GetDispenseQueueInfo(C c) => throw NI;
    }

    class TvPushS : ITvPushServiceDisp_
    {
        public object In;
        public override void SetTvInfo(TvInfo a, C c) => throw NI;
        public override void PushDispenseQueueInfo(List<RxQueueItemInfo> a, C c) => throw NI;
        /// <summary>
        /// A void push; In records the VoiceCallInfo exactly as it arrived.
        /// </summary>
        public override void PushVoiceCallInfo(VoiceCallInfo info, C c) => In = info;
        public override void PushPriceBoardInfo(List<PriceBoardItemInfo> a, C c) => throw NI;
        public override void Ping(C c) => throw NI;
    }

    class RxPrintLogS : IRxPrintLogServiceDisp_
    {
        public object In;
        /// <summary>
        /// Stores the list as it arrived. ServiceTests expects a null list from the caller to show
        /// up here as an empty list.
        /// </summary>
        public override void WriteLog(List<PrintLogItem> logItems, C c) => In = logItems;
    }

    /// <summary>
    /// Holds NI, which the static using brings into scope so that a servant can write throw NI.
    /// </summary>
    static class NotUsed
    {
        /// <summary>
        /// An expression-bodied property, so each read builds a new NotImplementedException and no
        /// instance is shared between throws.
        /// </summary>
        public static Exception NI => new NotImplementedException();
    }
}
