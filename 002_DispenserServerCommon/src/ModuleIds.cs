/*
 * String ids for functional modules such as printing, dispensing, voice calls and drug splitting,
 * for use wherever a module id is expected, e.g. CheckModuleById.
 */
namespace Dispenser.Server.Common
{
    /// <summary>功能模块编号常量</summary>
    public static class ModuleIds
    {
        /// <summary>药品自动打印</summary>
        public const string RxAutoPrintId = "RxAutoPrint";
        /// <summary>
        /// Automatic printing, manual printing and the two usage-label variants each have their own
        /// id rather than sharing one.
        /// </summary>
        public const string RxManualPrintId = "RxManualPrint";

        public const string RxUsageLabelAutoPrintId = "RxUsageLabelAutoPrint";

        public const string RxUsageLabelManualPrintId = "RxUsageLabelManualPrint";

        /// <summary>药品发药</summary>
        public const string RxDispenseId = "RxDispense";
        /// <summary> 中药代煎追溯码-扫描 </summary>
        public const string RxTraceCodeScanId = "RxTraceCodeScan";
        /// <summary> 中药代煎追溯码-上传 </summary>
        public const string RxTraceCodeUpload2Id = "RxTraceCodeUpload2";

        /// <summary>
        /// Voice calling likewise has separate automatic and manual ids.
        /// </summary>
        public const string AutoVoiceCallId = "AutoVoiceCall";
        public const string ManualVoiceCallId = "ManualVoiceCall";

         //按用法拆药
        public const string AutoSplitByRxUsageLabelId = "AutoSplitByRxUsageLabel";

        //按备药拆药
        public const string AutoSplitBySplitStockId = "AutoSplitBySplitStock";
        //电子处方调配
        public const string QueryRxFeeChangedInfoId = "QueryRxFeeChangedInfo";



        //门诊医生结算
        public const string DoctorSettlementId = "DoctorSettlement";
    }
}
