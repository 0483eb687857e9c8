using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Dispenser.Rpc.Services {
    [Serializable()]
    [ComVisible(false)]
    public class DrugSplitStockDTO : Ice.Value {
        [GeneratedCode("slice2cs", "3.7.11")]
        public string DrugId;

        [GeneratedCode("slice2cs", "3.7.11")]
        public string DrugNo;
        /// <summary>
        /// 药品通用名
        /// </summary>
        [GeneratedCode("slice2cs", "3.7.11")]
        public string DrugGenName;

        [GeneratedCode("slice2cs", "3.7.11")]
        public string DrugName;

        [GeneratedCode("slice2cs", "3.7.11")]
        public string DrugStdDesc;

        [GeneratedCode("slice2cs", "3.7.11")]
        public string StdCode;

        [GeneratedCode("slice2cs", "3.7.11")]
        public string StdCode2;

        [GeneratedCode("slice2cs", "3.7.11")]
        public string StkUnit;

        [GeneratedCode("slice2cs", "3.7.11")]
        public string ODUnit;
        /// <summary>
        /// 安全库存
        /// </summary>
        [GeneratedCode("slice2cs", "3.7.11")]
        public string SafetyQty;
        /// <summary>
        /// 库存数量
        /// </summary>
        [GeneratedCode("slice2cs", "3.7.11")]
        public string StockQty;
        /// <summary>
        /// 预警数量
        /// </summary>
        [GeneratedCode("slice2cs", "3.7.11")]
        public string WarnQty;
        /// <summary>
        /// 最后拆零时间
        /// </summary>
        [GeneratedCode("slice2cs", "3.7.11")]
        public string LastSplitTime;
        /// <summary>
        /// 最后入/出库时间
        /// </summary>
        [GeneratedCode("slice2cs", "3.7.11")]
        public string LastGITime;

        [GeneratedCode("slice2cs", "3.7.11")]
        public int StockItemCount;

        [GeneratedCode("slice2cs", "3.7.11")]
        public Ice.Optional<List<DrugSplitStockItemDTO>> SplitItems;
        /// <summary>
        /// 厂家
        /// </summary>
        [GeneratedCode("slice2cs", "3.7.11")]
        public Ice.Optional<string> MFVendor;
        /// <summary>
        /// 是否停用
        /// </summary>
        [GeneratedCode("slice2cs", "3.7.11")]
        public Ice.Optional<bool> DisabledFlag;

        private const string _id = "::Dispenser::Rpc::Services::DrugSplitStockDTO";

        [GeneratedCode("slice2cs", "3.7.11")]
        public DrugSplitStockDTO() {
            DrugId = "";
            DrugNo = "";
            DrugGenName = "";
            DrugName = "";
            DrugStdDesc = "";
            StdCode = "";
            StdCode2 = "";
            StkUnit = "";
            ODUnit = "";
            SafetyQty = "";
            StockQty = "";
            WarnQty = "";
            LastSplitTime = "";
            LastGITime = "";
            SplitItems = new Ice.Optional<List<DrugSplitStockItemDTO>>();
            MFVendor = new Ice.Optional<string>();
            DisabledFlag = new Ice.Optional<bool>();
        }

        [GeneratedCode("slice2cs", "3.7.11")]
        public DrugSplitStockDTO(string DrugId, string DrugNo, string DrugGenName, string DrugName, string DrugStdDesc, string StdCode, string StdCode2, string StkUnit, string ODUnit, string SafetyQty, string StockQty, string WarnQty, string LastSplitTime, string LastGITime, int StockItemCount, Ice.Optional<List<DrugSplitStockItemDTO>> SplitItems, Ice.Optional<string> MFVendor, Ice.Optional<bool> DisabledFlag) {
            this.DrugId = DrugId;
            this.DrugNo = DrugNo;
            this.DrugGenName = DrugGenName;
            this.DrugName = DrugName;
            this.DrugStdDesc = DrugStdDesc;
            this.StdCode = StdCode;
            this.StdCode2 = StdCode2;
            this.StkUnit = StkUnit;
            this.ODUnit = ODUnit;
            this.SafetyQty = SafetyQty;
            this.StockQty = StockQty;
            this.WarnQty = WarnQty;
            this.LastSplitTime = LastSplitTime;
            this.LastGITime = LastGITime;
            this.StockItemCount = StockItemCount;
            this.SplitItems = SplitItems;
            this.MFVendor = MFVendor;
            this.DisabledFlag = DisabledFlag;
        }

        [GeneratedCode("slice2cs", "3.7.11")]
        public static string ice_staticId() {
            return _id;
        }

        [GeneratedCode("slice2cs", "3.7.11")]
        public override string ice_id() {
            return _id;
        }

        [GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceWriteImpl(Ice.OutputStream ostr_) {
            ostr_.startSlice(ice_staticId(), -1, true);
            ostr_.writeString(DrugId);
            ostr_.writeString(DrugNo);
            ostr_.writeString(DrugGenName);
            ostr_.writeString(DrugName);
            ostr_.writeString(DrugStdDesc);
            ostr_.writeString(StdCode);
            ostr_.writeString(StdCode2);
            ostr_.writeString(StkUnit);
            ostr_.writeString(ODUnit);
            ostr_.writeString(SafetyQty);
            ostr_.writeString(StockQty);
            ostr_.writeString(WarnQty);
            ostr_.writeString(LastSplitTime);
            ostr_.writeString(LastGITime);
            ostr_.writeInt(StockItemCount);
            if (SplitItems.HasValue && ostr_.writeOptional(1, Ice.OptionalFormat.FSize)) {
                int sizePos = ostr_.startSize();
                DrugSplitStockItemListHelper.write(ostr_, SplitItems.Value);
                ostr_.endSize(sizePos);
            }
            ostr_.writeString(2, MFVendor);
            ostr_.writeBool(3, DisabledFlag);
            ostr_.endSlice();
        }

        [GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceReadImpl(Ice.InputStream istr_) {
            istr_.startSlice();
            DrugId = istr_.readString();
            DrugNo = istr_.readString();
            DrugGenName = istr_.readString();
            DrugName = istr_.readString();
            DrugStdDesc = istr_.readString();
            StdCode = istr_.readString();
            StdCode2 = istr_.readString();
            StkUnit = istr_.readString();
            ODUnit = istr_.readString();
            SafetyQty = istr_.readString();
            StockQty = istr_.readString();
            WarnQty = istr_.readString();
            LastSplitTime = istr_.readString();
            LastGITime = istr_.readString();
            StockItemCount = istr_.readInt();
            if (istr_.readOptional(1, Ice.OptionalFormat.FSize)) {
                istr_.skip(4);
                List<DrugSplitStockItemDTO> items = DrugSplitStockItemListHelper.read(istr_);
                SplitItems = new Ice.Optional<List<DrugSplitStockItemDTO>>(items);
            } else {
                SplitItems = new Ice.Optional<List<DrugSplitStockItemDTO>>();
            }
            MFVendor = istr_.readString(2);
            DisabledFlag = istr_.readBool(3);
            istr_.endSlice();
        }
    }

}
