namespace Dispenser.Rpc.Services
{
    [System.Serializable]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class RxPrintRecordDTO : Ice.Value
    {
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string RxNo;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public int PrintCount;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string FirstPrintTime;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string LastPrintTime;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public RxPrintRecordDTO()
        {
            this.RxNo = "";
            this.FirstPrintTime = "";
            this.LastPrintTime = "";
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public RxPrintRecordDTO(string RxNo, int PrintCount, string FirstPrintTime, string LastPrintTime)
        {
            this.RxNo = RxNo;
            this.PrintCount = PrintCount;
            this.FirstPrintTime = FirstPrintTime;
            this.LastPrintTime = LastPrintTime;
        }

        private const string _id = "::Dispenser::Rpc::Services::RxPrintRecordDTO";

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public static string ice_staticId()
        {
            return _id;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public override string ice_id()
        {
            return _id;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceWriteImpl(Ice.OutputStream ostr_)
        {
            ostr_.startSlice(ice_staticId(), -1, true);
            ostr_.writeString(RxNo);
            ostr_.writeInt(PrintCount);
            ostr_.writeString(FirstPrintTime);
            ostr_.writeString(LastPrintTime);
            ostr_.endSlice();
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceReadImpl(Ice.InputStream istr_)
        {
            istr_.startSlice();
            RxNo = istr_.readString();
            PrintCount = istr_.readInt();
            FirstPrintTime = istr_.readString();
            LastPrintTime = istr_.readString();
            istr_.endSlice();
        }
    }

    [System.Serializable]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class RxUsageItem : Ice.Value
    {
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string QtyDesc;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string SpecDesc;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string RegNo;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string DrugCatagory;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string DirectionForUse;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string NameDesc;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string DrugName;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string RxNo;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string PageNoDesc;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string DosageAndAdministration;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public RxUsageItem()
        {
            this.QtyDesc = "";
            this.SpecDesc = "";
            this.RegNo = "";
            this.DrugCatagory = "";
            this.DirectionForUse = "";
            this.NameDesc = "";
            this.DrugName = "";
            this.RxNo = "";
            this.PageNoDesc = "";
            this.DosageAndAdministration = "";
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public RxUsageItem(string QtyDesc, string SpecDesc, string RegNo, string DrugCatagory, string DirectionForUse, string NameDesc, string DrugName, string RxNo, string PageNoDesc, string DosageAndAdministration)
        {
            this.QtyDesc = QtyDesc;
            this.SpecDesc = SpecDesc;
            this.RegNo = RegNo;
            this.DrugCatagory = DrugCatagory;
            this.DirectionForUse = DirectionForUse;
            this.NameDesc = NameDesc;
            this.DrugName = DrugName;
            this.RxNo = RxNo;
            this.PageNoDesc = PageNoDesc;
            this.DosageAndAdministration = DosageAndAdministration;
        }

        private const string _id = "::Dispenser::Rpc::Services::RxUsageItem";

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public static string ice_staticId()
        {
            return _id;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public override string ice_id()
        {
            return _id;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceWriteImpl(Ice.OutputStream ostr_)
        {
            ostr_.startSlice(ice_staticId(), -1, true);
            ostr_.writeString(QtyDesc);
            ostr_.writeString(SpecDesc);
            ostr_.writeString(RegNo);
            ostr_.writeString(DrugCatagory);
            ostr_.writeString(DirectionForUse);
            ostr_.writeString(NameDesc);
            ostr_.writeString(DrugName);
            ostr_.writeString(RxNo);
            ostr_.writeString(PageNoDesc);
            ostr_.writeString(DosageAndAdministration);
            ostr_.endSlice();
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceReadImpl(Ice.InputStream istr_)
        {
            istr_.startSlice();
            QtyDesc = istr_.readString();
            SpecDesc = istr_.readString();
            RegNo = istr_.readString();
            DrugCatagory = istr_.readString();
            DirectionForUse = istr_.readString();
            NameDesc = istr_.readString();
            DrugName = istr_.readString();
            RxNo = istr_.readString();
            PageNoDesc = istr_.readString();
            DosageAndAdministration = istr_.readString();
            istr_.endSlice();
        }
    }

    [System.Serializable]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ZYRxPrintItem : Ice.Value
    {
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string ItemName;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public ZYRxPrintItem()
        {
            this.ItemName = "";
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public ZYRxPrintItem(string ItemName)
        {
            this.ItemName = ItemName;
        }

        private const string _id = "::Dispenser::Rpc::Services::ZYRxPrintItem";

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public static string ice_staticId()
        {
            return _id;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public override string ice_id()
        {
            return _id;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceWriteImpl(Ice.OutputStream ostr_)
        {
            ostr_.startSlice(ice_staticId(), -1, true);
            ostr_.writeString(ItemName);
            ostr_.endSlice();
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceReadImpl(Ice.InputStream istr_)
        {
            istr_.startSlice();
            ItemName = istr_.readString();
            istr_.endSlice();
        }
    }

    [System.Serializable]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ZYRxPrintInfo : Ice.Value
    {
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string RxNo;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string RegNo;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string PatientName;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string Method;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string PackCount;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string Diagnosis;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public System.Collections.Generic.List<ZYRxPrintItem> Items;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public ZYRxPrintInfo()
        {
            this.RxNo = "";
            this.RegNo = "";
            this.PatientName = "";
            this.Method = "";
            this.PackCount = "";
            this.Diagnosis = "";
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public ZYRxPrintInfo(string RxNo, string RegNo, string PatientName, string Method, string PackCount, string Diagnosis, System.Collections.Generic.List<ZYRxPrintItem> Items)
        {
            this.RxNo = RxNo;
            this.RegNo = RegNo;
            this.PatientName = PatientName;
            this.Method = Method;
            this.PackCount = PackCount;
            this.Diagnosis = Diagnosis;
            this.Items = Items;
        }

        private const string _id = "::Dispenser::Rpc::Services::ZYRxPrintInfo";

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public static string ice_staticId()
        {
            return _id;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public override string ice_id()
        {
            return _id;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceWriteImpl(Ice.OutputStream ostr_)
        {
            ostr_.startSlice(ice_staticId(), -1, true);
            ostr_.writeString(RxNo);
            ostr_.writeString(RegNo);
            ostr_.writeString(PatientName);
            ostr_.writeString(Method);
            ostr_.writeString(PackCount);
            ostr_.writeString(Diagnosis);
            ZYRxPrintItemListHelper.write(ostr_, Items);
            ostr_.endSlice();
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceReadImpl(Ice.InputStream istr_)
        {
            istr_.startSlice();
            RxNo = istr_.readString();
            RegNo = istr_.readString();
            PatientName = istr_.readString();
            Method = istr_.readString();
            PackCount = istr_.readString();
            Diagnosis = istr_.readString();
            Items = ZYRxPrintItemListHelper.read(istr_);
            istr_.endSlice();
        }
    }

    [System.Serializable]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class RxUsage : Ice.Value
    {
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public System.Collections.Generic.List<RxUsageItem> UsageItems;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public RxUsage()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public RxUsage(System.Collections.Generic.List<RxUsageItem> UsageItems)
        {
            this.UsageItems = UsageItems;
        }

        private const string _id = "::Dispenser::Rpc::Services::RxUsage";

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public static string ice_staticId()
        {
            return _id;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public override string ice_id()
        {
            return _id;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceWriteImpl(Ice.OutputStream ostr_)
        {
            ostr_.startSlice(ice_staticId(), -1, true);
            RxUsageItemListHelper.write(ostr_, UsageItems);
            ostr_.endSlice();
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceReadImpl(Ice.InputStream istr_)
        {
            istr_.startSlice();
            UsageItems = RxUsageItemListHelper.read(istr_);
            istr_.endSlice();
        }
    }

    [System.Serializable]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class FeeChangeItemPageResult : PageResult
    {
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public System.Collections.Generic.List<FeeChangeItemInfo> Items;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string QueryInfo;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public FeeChangeItemPageResult()
        {
            this.QueryInfo = "";
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public FeeChangeItemPageResult(int PageIndex, int PageSize, int TotalCount, int TotalPages, System.Collections.Generic.List<FeeChangeItemInfo> Items, string QueryInfo) : base(PageIndex, PageSize, TotalCount, TotalPages)
        {
            this.Items = Items;
            this.QueryInfo = QueryInfo;
        }

        private const string _id = "::Dispenser::Rpc::Services::FeeChangeItemPageResult";

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public static string ice_staticId()
        {
            return _id;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public override string ice_id()
        {
            return _id;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceWriteImpl(Ice.OutputStream ostr_)
        {
            ostr_.startSlice(ice_staticId(), -1, false);
            FeeChangeItemListHelper.write(ostr_, Items);
            ostr_.writeString(QueryInfo);
            ostr_.endSlice();
            base.iceWriteImpl(ostr_);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceReadImpl(Ice.InputStream istr_)
        {
            istr_.startSlice();
            Items = FeeChangeItemListHelper.read(istr_);
            QueryInfo = istr_.readString();
            istr_.endSlice();
            base.iceReadImpl(istr_);
        }
    }

    [System.Serializable]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class RxChangeRecordInfo : Ice.Value
    {
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string RegNo;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public int ChangeCount;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string FirstChangedOn;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string LastChangedOn;

        public System.DateTime FirstTime;

        public System.DateTime LastTime;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public RxChangeRecordInfo()
        {
            this.RegNo = "";
            this.FirstChangedOn = "";
            this.LastChangedOn = "";
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public RxChangeRecordInfo(string RegNo, int ChangeCount, string FirstChangedOn, string LastChangedOn)
        {
            this.RegNo = RegNo;
            this.ChangeCount = ChangeCount;
            this.FirstChangedOn = FirstChangedOn;
            this.LastChangedOn = LastChangedOn;
        }

        private const string _id = "::Dispenser::Rpc::Services::RxChangeRecordInfo";

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public static string ice_staticId()
        {
            return _id;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public override string ice_id()
        {
            return _id;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceWriteImpl(Ice.OutputStream ostr_)
        {
            ostr_.startSlice(ice_staticId(), -1, true);
            ostr_.writeString(RegNo);
            ostr_.writeInt(ChangeCount);
            ostr_.writeString(FirstChangedOn);
            ostr_.writeString(LastChangedOn);
            ostr_.endSlice();
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceReadImpl(Ice.InputStream istr_)
        {
            istr_.startSlice();
            RegNo = istr_.readString();
            ChangeCount = istr_.readInt();
            FirstChangedOn = istr_.readString();
            LastChangedOn = istr_.readString();
            istr_.endSlice();
        }
    }

    [System.Serializable]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class RxScannedItemInfo : Ice.Value
    {
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public int UID;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string RxNo;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string RegNo;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string DrugId;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string DrugNo;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string DrugName;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string DrugStdDesc;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string TraceCode;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public double SplitQty;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public bool SplitFlag;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public bool GIFlag;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string CreatedOn;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string CreatedBy;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string CreatedByName;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public Ice.Optional<string> MFVendor;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public RxScannedItemInfo()
        {
            this.RxNo = "";
            this.RegNo = "";
            this.DrugId = "";
            this.DrugNo = "";
            this.DrugName = "";
            this.DrugStdDesc = "";
            this.TraceCode = "";
            this.CreatedOn = "";
            this.CreatedBy = "";
            this.CreatedByName = "";
            this.MFVendor = default(Ice.Optional<string>);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public RxScannedItemInfo(int UID, string RxNo, string RegNo, string DrugId, string DrugNo, string DrugName, string DrugStdDesc, string TraceCode, double SplitQty, bool SplitFlag, bool GIFlag, string CreatedOn, string CreatedBy, string CreatedByName, Ice.Optional<string> MFVendor)
        {
            this.UID = UID;
            this.RxNo = RxNo;
            this.RegNo = RegNo;
            this.DrugId = DrugId;
            this.DrugNo = DrugNo;
            this.DrugName = DrugName;
            this.DrugStdDesc = DrugStdDesc;
            this.TraceCode = TraceCode;
            this.SplitQty = SplitQty;
            this.SplitFlag = SplitFlag;
            this.GIFlag = GIFlag;
            this.CreatedOn = CreatedOn;
            this.CreatedBy = CreatedBy;
            this.CreatedByName = CreatedByName;
            this.MFVendor = MFVendor;
        }

        private const string _id = "::Dispenser::Rpc::Services::RxScannedItemInfo";

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public static string ice_staticId()
        {
            return _id;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public override string ice_id()
        {
            return _id;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceWriteImpl(Ice.OutputStream ostr_)
        {
            ostr_.startSlice(ice_staticId(), -1, true);
            ostr_.writeInt(UID);
            ostr_.writeString(RxNo);
            ostr_.writeString(RegNo);
            ostr_.writeString(DrugId);
            ostr_.writeString(DrugNo);
            ostr_.writeString(DrugName);
            ostr_.writeString(DrugStdDesc);
            ostr_.writeString(TraceCode);
            ostr_.writeDouble(SplitQty);
            ostr_.writeBool(SplitFlag);
            ostr_.writeBool(GIFlag);
            ostr_.writeString(CreatedOn);
            ostr_.writeString(CreatedBy);
            ostr_.writeString(CreatedByName);
            ostr_.writeString(1, MFVendor);
            ostr_.endSlice();
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceReadImpl(Ice.InputStream istr_)
        {
            istr_.startSlice();
            UID = istr_.readInt();
            RxNo = istr_.readString();
            RegNo = istr_.readString();
            DrugId = istr_.readString();
            DrugNo = istr_.readString();
            DrugName = istr_.readString();
            DrugStdDesc = istr_.readString();
            TraceCode = istr_.readString();
            SplitQty = istr_.readDouble();
            SplitFlag = istr_.readBool();
            GIFlag = istr_.readBool();
            CreatedOn = istr_.readString();
            CreatedBy = istr_.readString();
            CreatedByName = istr_.readString();
            MFVendor = istr_.readString(1);
            istr_.endSlice();
        }
    }

    [System.Serializable]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class RxScanItemResult : RpcResult
    {
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public RxScannedItemInfo ItemInfo;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public RxScanItemResult()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public RxScanItemResult(bool Success, int ErrorCode, string ErrorMessage, RxScannedItemInfo ItemInfo) : base(Success, ErrorCode, ErrorMessage)
        {
            this.ItemInfo = ItemInfo;
        }

        private const string _id = "::Dispenser::Rpc::Services::RxScanItemResult";

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public static string ice_staticId()
        {
            return _id;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public override string ice_id()
        {
            return _id;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceWriteImpl(Ice.OutputStream ostr_)
        {
            ostr_.startSlice(ice_staticId(), -1, false);
            ostr_.writeValue(ItemInfo);
            ostr_.endSlice();
            base.iceWriteImpl(ostr_);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceReadImpl(Ice.InputStream istr_)
        {
            istr_.startSlice();
            istr_.readValue<RxScannedItemInfo>(v => ItemInfo = v);
            istr_.endSlice();
            base.iceReadImpl(istr_);
        }
    }

    [System.Serializable]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class PatientInfo : RpcResult
    {
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string RegNo;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string PatientId;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string PatientName;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string Sex;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string Age;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string InfoDesc;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string Department;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string DoctorName;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string MedicalRecordNo;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string RegDate;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string RegTime;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string ICCardNo;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string DrugAmount;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string Amount;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public PatientInfo()
        {
            this.RegNo = "";
            this.PatientId = "";
            this.PatientName = "";
            this.Sex = "";
            this.Age = "";
            this.InfoDesc = "";
            this.Department = "";
            this.DoctorName = "";
            this.MedicalRecordNo = "";
            this.RegDate = "";
            this.RegTime = "";
            this.ICCardNo = "";
            this.DrugAmount = "";
            this.Amount = "";
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public PatientInfo(bool Success, int ErrorCode, string ErrorMessage, string RegNo, string PatientId, string PatientName, string Sex, string Age, string InfoDesc, string Department, string DoctorName, string MedicalRecordNo, string RegDate, string RegTime, string ICCardNo, string DrugAmount, string Amount) : base(Success, ErrorCode, ErrorMessage)
        {
            this.RegNo = RegNo;
            this.PatientId = PatientId;
            this.PatientName = PatientName;
            this.Sex = Sex;
            this.Age = Age;
            this.InfoDesc = InfoDesc;
            this.Department = Department;
            this.DoctorName = DoctorName;
            this.MedicalRecordNo = MedicalRecordNo;
            this.RegDate = RegDate;
            this.RegTime = RegTime;
            this.ICCardNo = ICCardNo;
            this.DrugAmount = DrugAmount;
            this.Amount = Amount;
        }

        private const string _id = "::Dispenser::Rpc::Services::PatientInfo";

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public static string ice_staticId()
        {
            return _id;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public override string ice_id()
        {
            return _id;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceWriteImpl(Ice.OutputStream ostr_)
        {
            ostr_.startSlice(ice_staticId(), -1, false);
            ostr_.writeString(RegNo);
            ostr_.writeString(PatientId);
            ostr_.writeString(PatientName);
            ostr_.writeString(Sex);
            ostr_.writeString(Age);
            ostr_.writeString(InfoDesc);
            ostr_.writeString(Department);
            ostr_.writeString(DoctorName);
            ostr_.writeString(MedicalRecordNo);
            ostr_.writeString(RegDate);
            ostr_.writeString(RegTime);
            ostr_.writeString(ICCardNo);
            ostr_.writeString(DrugAmount);
            ostr_.writeString(Amount);
            ostr_.endSlice();
            base.iceWriteImpl(ostr_);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceReadImpl(Ice.InputStream istr_)
        {
            istr_.startSlice();
            RegNo = istr_.readString();
            PatientId = istr_.readString();
            PatientName = istr_.readString();
            Sex = istr_.readString();
            Age = istr_.readString();
            InfoDesc = istr_.readString();
            Department = istr_.readString();
            DoctorName = istr_.readString();
            MedicalRecordNo = istr_.readString();
            RegDate = istr_.readString();
            RegTime = istr_.readString();
            ICCardNo = istr_.readString();
            DrugAmount = istr_.readString();
            Amount = istr_.readString();
            istr_.endSlice();
            base.iceReadImpl(istr_);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public sealed class RxItemListHelper
    {
        public static void write(Ice.OutputStream ostr, System.Collections.Generic.List<RxItem> v)
        {
            if(v == null)
            {
                ostr.writeSize(0);
            }
            else
            {
                ostr.writeSize(v.Count);
                foreach(RxItem e in v)
                {
                    ostr.writeValue(e);
                }
            }
        }
        
        public static System.Collections.Generic.List<RxItem> read(Ice.InputStream istr)
        {
            System.Collections.Generic.List<RxItem> v;
            int sz = istr.readAndCheckSeqSize(1);
            v = new System.Collections.Generic.List<RxItem>(sz);
            for(int i = 0; i < sz; ++i)
            {
                istr.readValue<RxItem>(IceInternal.Patcher.listReadValue<RxItem>(v, i));
            }
            return v;
        }
        
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public sealed class RxHeaderListHelper
    {
        public static void write(Ice.OutputStream ostr, System.Collections.Generic.List<RxHeader> v)
        {
            if(v == null)
            {
                ostr.writeSize(0);
            }
            else
            {
                ostr.writeSize(v.Count);
                foreach(RxHeader e in v)
                {
                    ostr.writeValue(e);
                }
            }
        }
        
        public static System.Collections.Generic.List<RxHeader> read(Ice.InputStream istr)
        {
            System.Collections.Generic.List<RxHeader> v;
            int sz = istr.readAndCheckSeqSize(1);
            v = new System.Collections.Generic.List<RxHeader>(sz);
            for(int i = 0; i < sz; ++i)
            {
                istr.readValue<RxHeader>(IceInternal.Patcher.listReadValue<RxHeader>(v, i));
            }
            return v;
        }
    }
}
