using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace Dispenser.Rpc.Services {
    [Serializable()]
    [ComVisible(false)]
    public class DrugGIRecordDTO : Ice.Value {
        
        [GeneratedCode("slice2cs", "3.7.11")]
        public string UID;

        [GeneratedCode("slice2cs", "3.7.11")]
        public string DrugId;
        
        [GeneratedCode("slice2cs", "3.7.11")]
        public string DrugNo;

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

        [GeneratedCode("slice2cs", "3.7.11")]
        public string TraceCode;

        [GeneratedCode("slice2cs", "3.7.11")]
        public string RxNo;

        [GeneratedCode("slice2cs", "3.7.11")]
        public string SplitQty;

        [GeneratedCode("slice2cs", "3.7.11")]
        public bool SpecSplitFlag;

        [GeneratedCode("slice2cs", "3.7.11")]
        public bool IsSplit;

        [GeneratedCode("slice2cs", "3.7.11")]
        public string CreatedBy;

        [GeneratedCode("slice2cs", "3.7.11")]
        public string CreatedOn;

        [GeneratedCode("slice2cs", "3.7.11")]
        public Ice.Optional<string> MFVendor;

        private const string _id = "::Dispenser::Rpc::Services::DrugGIRecordDTO";

        [GeneratedCode("slice2cs", "3.7.11")]
        public DrugGIRecordDTO() {
            UID = "";
            DrugId = "";
            DrugNo = "";
            DrugGenName = "";
            DrugName = "";
            DrugStdDesc = "";
            StdCode = "";
            StdCode2 = "";
            StkUnit = "";
            ODUnit = "";
            TraceCode = "";
            RxNo = "";
            SplitQty = "";
            CreatedBy = "";
            CreatedOn = "";
            MFVendor = new Ice.Optional<string>();
        }

        [GeneratedCode("slice2cs", "3.7.11")]
        public DrugGIRecordDTO(string UID, string DrugId, string DrugNo, string DrugGenName, string DrugName, string DrugStdDesc, string StdCode, string StdCode2, string StkUnit, string ODUnit, string TraceCode, string RxNo, string SplitQty, bool SpecSplitFlag, bool IsSplit, string CreatedBy, string CreatedOn, Ice.Optional<string> MFVendor) {
            this.UID = UID;
            this.DrugId = DrugId;
            this.DrugNo = DrugNo;
            this.DrugGenName = DrugGenName;
            this.DrugName = DrugName;
            this.DrugStdDesc = DrugStdDesc;
            this.StdCode = StdCode;
            this.StdCode2 = StdCode2;
            this.StkUnit = StkUnit;
            this.ODUnit = ODUnit;
            this.TraceCode = TraceCode;
            this.RxNo = RxNo;
            this.SplitQty = SplitQty;
            this.SpecSplitFlag = SpecSplitFlag;
            this.IsSplit = IsSplit;
            this.CreatedBy = CreatedBy;
            this.CreatedOn = CreatedOn;
            this.MFVendor = MFVendor;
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
            ostr_.writeString(UID);
            ostr_.writeString(DrugId);
            ostr_.writeString(DrugNo);
            ostr_.writeString(DrugGenName);
            ostr_.writeString(DrugName);
            ostr_.writeString(DrugStdDesc);
            ostr_.writeString(StdCode);
            ostr_.writeString(StdCode2);
            ostr_.writeString(StkUnit);
            ostr_.writeString(ODUnit);
            ostr_.writeString(TraceCode);
            ostr_.writeString(RxNo);
            ostr_.writeString(SplitQty);
            ostr_.writeBool(SpecSplitFlag);
            ostr_.writeBool(IsSplit);
            ostr_.writeString(CreatedBy);
            ostr_.writeString(CreatedOn);
            ostr_.writeString(1, MFVendor);
            ostr_.endSlice();
        }

        [GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceReadImpl(Ice.InputStream istr_) {
            istr_.startSlice();
            UID = istr_.readString();
            DrugId = istr_.readString();
            DrugNo = istr_.readString();
            DrugGenName = istr_.readString();
            DrugName = istr_.readString();
            DrugStdDesc = istr_.readString();
            StdCode = istr_.readString();
            StdCode2 = istr_.readString();
            StkUnit = istr_.readString();
            ODUnit = istr_.readString();
            TraceCode = istr_.readString();
            RxNo = istr_.readString();
            SplitQty = istr_.readString();
            SpecSplitFlag = istr_.readBool();
            IsSplit = istr_.readBool();
            CreatedBy = istr_.readString();
            CreatedOn = istr_.readString();
            MFVendor = istr_.readString(1);
            istr_.endSlice();
        }
    }
}
