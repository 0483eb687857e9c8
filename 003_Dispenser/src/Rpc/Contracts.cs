#pragma warning disable 1591

namespace Dispenser.Rpc
{
    namespace Services
    {
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public abstract class IDoctorSettlementServiceDisp_ : Ice.ObjectImpl, IDoctorSettlementService
        {
            private static readonly string[] _ids =
            {
                "::Dispenser::Rpc::Services::IDoctorSettlementService",
                "::Ice::Object"
            };

            private static readonly string[] _all =
            {
                "DeleteQueueItem",
                "FindPrescriptions",
                "GetPendingCount",
                "GetQueueItems",
                "MarkFailed",
                "MarkSent",
                "MarkUploaded",
                "MarkUploading",
                "TryClaim",
                "UpdateQueueItem",
                "ice_id",
                "ice_ids",
                "ice_isA",
                "ice_ping"
            };

            #region Slice operations

            public abstract System.Collections.Generic.List<DoctorSettlementQueueInfo> GetQueueItems(string doctorId, string status, Ice.Current current = null);
            public abstract System.Collections.Generic.List<DoctorSettlementRxInfo> FindPrescriptions(string date, string patientName, Ice.Current current = null);
            public abstract int GetPendingCount(string doctorId, Ice.Current current = null);
            public abstract RpcResult TryClaim(DoctorSettlementQueueInfo item, Ice.Current current = null);
            public abstract RpcResult UpdateQueueItem(DoctorSettlementQueueInfo item, Ice.Current current = null);
            public abstract RpcResult MarkUploading(string settlementNo, string doctorId, Ice.Current current = null);
            public abstract RpcResult MarkSent(string settlementNo, string doctorId, string jsqdId, string setlId, Ice.Current current = null);
            public abstract RpcResult MarkUploaded(string settlementNo, string doctorId, string jsqdId, string setlId, Ice.Current current = null);
            public abstract RpcResult MarkFailed(string settlementNo, string doctorId, string errorMessage, Ice.Current current = null);
            public abstract RpcResult DeleteQueueItem(string settlementNo, string doctorId, Ice.Current current = null);

            #endregion

            #region Slice type-related members

            public override bool ice_isA(string s, Ice.Current current = null)
            {
                return System.Array.BinarySearch(_ids, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }

            public override string[] ice_ids(Ice.Current current = null)
            {
                return _ids;
            }

            public override string ice_id(Ice.Current current = null)
            {
                return _ids[0];
            }

            public static new string ice_staticId()
            {
                return _ids[0];
            }
            #endregion

            #region Operation dispatch

            public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetQueueItems(IDoctorSettlementService obj, IceInternal.Incoming inS, Ice.Current current)
            {
                iceCheckMode(Ice.OperationMode.Normal, current.mode);
                var istr = inS.startReadParams();
                string iceP_doctorId;
                iceP_doctorId = istr.readString();
                string iceP_status;
                iceP_status = istr.readString();
                inS.endReadParams();
                System.Collections.Generic.List<DoctorSettlementQueueInfo> ret = obj.GetQueueItems(iceP_doctorId, iceP_status, current);
                var ostr = inS.startWriteParams();
                DoctorSettlementQueueListHelper.write(ostr, ret);
                ostr.writePendingValues();
                inS.endWriteParams(ostr);
                return inS.setResult(ostr);
            }

            public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_FindPrescriptions(IDoctorSettlementService obj, IceInternal.Incoming inS, Ice.Current current)
            {
                iceCheckMode(Ice.OperationMode.Normal, current.mode);
                var istr = inS.startReadParams();
                string iceP_date;
                iceP_date = istr.readString();
                string iceP_patientName;
                iceP_patientName = istr.readString();
                inS.endReadParams();
                System.Collections.Generic.List<DoctorSettlementRxInfo> ret = obj.FindPrescriptions(iceP_date, iceP_patientName, current);
                var ostr = inS.startWriteParams();
                DoctorSettlementRxListHelper.write(ostr, ret);
                ostr.writePendingValues();
                inS.endWriteParams(ostr);
                return inS.setResult(ostr);
            }

            public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetPendingCount(IDoctorSettlementService obj, IceInternal.Incoming inS, Ice.Current current)
            {
                iceCheckMode(Ice.OperationMode.Normal, current.mode);
                var istr = inS.startReadParams();
                string iceP_doctorId;
                iceP_doctorId = istr.readString();
                inS.endReadParams();
                int ret = obj.GetPendingCount(iceP_doctorId, current);
                var ostr = inS.startWriteParams();
                ostr.writeInt(ret);
                inS.endWriteParams(ostr);
                return inS.setResult(ostr);
            }

            public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_TryClaim(IDoctorSettlementService obj, IceInternal.Incoming inS, Ice.Current current)
            {
                iceCheckMode(Ice.OperationMode.Normal, current.mode);
                var istr = inS.startReadParams();
                DoctorSettlementQueueInfo iceP_item = null;
                istr.readValue((DoctorSettlementQueueInfo v) => iceP_item = v);
                istr.readPendingValues();
                inS.endReadParams();
                RpcResult ret = obj.TryClaim(iceP_item, current);
                var ostr = inS.startWriteParams();
                ostr.writeValue(ret);
                ostr.writePendingValues();
                inS.endWriteParams(ostr);
                return inS.setResult(ostr);
            }

            public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_UpdateQueueItem(IDoctorSettlementService obj, IceInternal.Incoming inS, Ice.Current current)
            {
                iceCheckMode(Ice.OperationMode.Normal, current.mode);
                var istr = inS.startReadParams();
                DoctorSettlementQueueInfo iceP_item = null;
                istr.readValue((DoctorSettlementQueueInfo v) => iceP_item = v);
                istr.readPendingValues();
                inS.endReadParams();
                RpcResult ret = obj.UpdateQueueItem(iceP_item, current);
                var ostr = inS.startWriteParams();
                ostr.writeValue(ret);
                ostr.writePendingValues();
                inS.endWriteParams(ostr);
                return inS.setResult(ostr);
            }

            public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_MarkUploading(IDoctorSettlementService obj, IceInternal.Incoming inS, Ice.Current current)
            {
                iceCheckMode(Ice.OperationMode.Normal, current.mode);
                var istr = inS.startReadParams();
                string iceP_settlementNo;
                iceP_settlementNo = istr.readString();
                string iceP_doctorId;
                iceP_doctorId = istr.readString();
                inS.endReadParams();
                RpcResult ret = obj.MarkUploading(iceP_settlementNo, iceP_doctorId, current);
                var ostr = inS.startWriteParams();
                ostr.writeValue(ret);
                ostr.writePendingValues();
                inS.endWriteParams(ostr);
                return inS.setResult(ostr);
            }

            public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_MarkSent(IDoctorSettlementService obj, IceInternal.Incoming inS, Ice.Current current)
            {
                iceCheckMode(Ice.OperationMode.Normal, current.mode);
                var istr = inS.startReadParams();
                string iceP_settlementNo;
                iceP_settlementNo = istr.readString();
                string iceP_doctorId;
                iceP_doctorId = istr.readString();
                string iceP_jsqdId;
                iceP_jsqdId = istr.readString();
                string iceP_setlId;
                iceP_setlId = istr.readString();
                inS.endReadParams();
                RpcResult ret = obj.MarkSent(iceP_settlementNo, iceP_doctorId, iceP_jsqdId, iceP_setlId, current);
                var ostr = inS.startWriteParams();
                ostr.writeValue(ret);
                ostr.writePendingValues();
                inS.endWriteParams(ostr);
                return inS.setResult(ostr);
            }

            public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_MarkUploaded(IDoctorSettlementService obj, IceInternal.Incoming inS, Ice.Current current)
            {
                iceCheckMode(Ice.OperationMode.Normal, current.mode);
                var istr = inS.startReadParams();
                string iceP_settlementNo;
                iceP_settlementNo = istr.readString();
                string iceP_doctorId;
                iceP_doctorId = istr.readString();
                string iceP_jsqdId;
                iceP_jsqdId = istr.readString();
                string iceP_setlId;
                iceP_setlId = istr.readString();
                inS.endReadParams();
                RpcResult ret = obj.MarkUploaded(iceP_settlementNo, iceP_doctorId, iceP_jsqdId, iceP_setlId, current);
                var ostr = inS.startWriteParams();
                ostr.writeValue(ret);
                ostr.writePendingValues();
                inS.endWriteParams(ostr);
                return inS.setResult(ostr);
            }

            public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_MarkFailed(IDoctorSettlementService obj, IceInternal.Incoming inS, Ice.Current current)
            {
                iceCheckMode(Ice.OperationMode.Normal, current.mode);
                var istr = inS.startReadParams();
                string iceP_settlementNo;
                iceP_settlementNo = istr.readString();
                string iceP_doctorId;
                iceP_doctorId = istr.readString();
                string iceP_errorMessage;
                iceP_errorMessage = istr.readString();
                inS.endReadParams();
                RpcResult ret = obj.MarkFailed(iceP_settlementNo, iceP_doctorId, iceP_errorMessage, current);
                var ostr = inS.startWriteParams();
                ostr.writeValue(ret);
                ostr.writePendingValues();
                inS.endWriteParams(ostr);
                return inS.setResult(ostr);
            }

            public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_DeleteQueueItem(IDoctorSettlementService obj, IceInternal.Incoming inS, Ice.Current current)
            {
                iceCheckMode(Ice.OperationMode.Normal, current.mode);
                var istr = inS.startReadParams();
                string iceP_settlementNo;
                iceP_settlementNo = istr.readString();
                string iceP_doctorId;
                iceP_doctorId = istr.readString();
                inS.endReadParams();
                RpcResult ret = obj.DeleteQueueItem(iceP_settlementNo, iceP_doctorId, current);
                var ostr = inS.startWriteParams();
                ostr.writeValue(ret);
                ostr.writePendingValues();
                inS.endWriteParams(ostr);
                return inS.setResult(ostr);
            }

            public override System.Threading.Tasks.Task<Ice.OutputStream> iceDispatch(IceInternal.Incoming inS, Ice.Current current)
            {
                int pos = System.Array.BinarySearch(_all, current.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
                if(pos < 0)
                {
                    throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
                }

                switch(pos)
                {
                    case 0:
                    {
                        return iceD_DeleteQueueItem(this, inS, current);
                    }
                    case 1:
                    {
                        return iceD_FindPrescriptions(this, inS, current);
                    }
                    case 2:
                    {
                        return iceD_GetPendingCount(this, inS, current);
                    }
                    case 3:
                    {
                        return iceD_GetQueueItems(this, inS, current);
                    }
                    case 4:
                    {
                        return iceD_MarkFailed(this, inS, current);
                    }
                    case 5:
                    {
                        return iceD_MarkSent(this, inS, current);
                    }
                    case 6:
                    {
                        return iceD_MarkUploaded(this, inS, current);
                    }
                    case 7:
                    {
                        return iceD_MarkUploading(this, inS, current);
                    }
                    case 8:
                    {
                        return iceD_TryClaim(this, inS, current);
                    }
                    case 9:
                    {
                        return iceD_UpdateQueueItem(this, inS, current);
                    }
                    case 10:
                    {
                        return iceD_ice_id(this, inS, current);
                    }
                    case 11:
                    {
                        return iceD_ice_ids(this, inS, current);
                    }
                    case 12:
                    {
                        return iceD_ice_isA(this, inS, current);
                    }
                    case 13:
                    {
                        return iceD_ice_ping(this, inS, current);
                    }
                }

                throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
            }
            #endregion
        }

        [System.Serializable]
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public class DrugDTO : Ice.Value
        {
            public string DrugId;
            public string DrugNo;
            public string DrugGenName;
            public string DrugName;
            public string DrugStdDesc;
            public string StdCode;
            public string StdCode2;
            public string StkUnit;
            public string ODUnit;
            public string GenYP;
            public string NameYP;
            public string MFVendor;
            public string DrugCategory;
            public string DrugProperty;
            public string DrugUsage;
            public bool SpecSplitFlag;
            public string FirstSyncTime;
            public string LastSyncTime;
            public Ice.Optional<bool> DisabledFlag;
            public Ice.Optional<string> RetailPrice;

            public DrugDTO()
            {
                this.DrugId = "";
                this.DrugNo = "";
                this.DrugGenName = "";
                this.DrugName = "";
                this.DrugStdDesc = "";
                this.StdCode = "";
                this.StdCode2 = "";
                this.StkUnit = "";
                this.ODUnit = "";
                this.GenYP = "";
                this.NameYP = "";
                this.MFVendor = "";
                this.DrugCategory = "";
                this.DrugProperty = "";
                this.DrugUsage = "";
                this.FirstSyncTime = "";
                this.LastSyncTime = "";
                this.DisabledFlag = default;
                this.RetailPrice = default;
            }

            public DrugDTO(string DrugId, string DrugNo, string DrugGenName, string DrugName, string DrugStdDesc, string StdCode, string StdCode2, string StkUnit, string ODUnit, string GenYP, string NameYP, string MFVendor, string DrugCategory, string DrugProperty, string DrugUsage, bool SpecSplitFlag, string FirstSyncTime, string LastSyncTime, Ice.Optional<bool> DisabledFlag, Ice.Optional<string> RetailPrice)
            {
                this.DrugId = DrugId;
                this.DrugNo = DrugNo;
                this.DrugGenName = DrugGenName;
                this.DrugName = DrugName;
                this.DrugStdDesc = DrugStdDesc;
                this.StdCode = StdCode;
                this.StdCode2 = StdCode2;
                this.StkUnit = StkUnit;
                this.ODUnit = ODUnit;
                this.GenYP = GenYP;
                this.NameYP = NameYP;
                this.MFVendor = MFVendor;
                this.DrugCategory = DrugCategory;
                this.DrugProperty = DrugProperty;
                this.DrugUsage = DrugUsage;
                this.SpecSplitFlag = SpecSplitFlag;
                this.FirstSyncTime = FirstSyncTime;
                this.LastSyncTime = LastSyncTime;
                this.DisabledFlag = DisabledFlag;
                this.RetailPrice = RetailPrice;
            }

            public static new string ice_staticId()
            {
                return _id;
            }

            public override string ice_id()
            {
                return _id;
            }

            protected override void iceWriteImpl(Ice.OutputStream ostr_)
            {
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
                ostr_.writeString(GenYP);
                ostr_.writeString(NameYP);
                ostr_.writeString(MFVendor);
                ostr_.writeString(DrugCategory);
                ostr_.writeString(DrugProperty);
                ostr_.writeString(DrugUsage);
                ostr_.writeBool(SpecSplitFlag);
                ostr_.writeString(FirstSyncTime);
                ostr_.writeString(LastSyncTime);
                ostr_.writeBool(1, DisabledFlag);
                ostr_.writeString(2, RetailPrice);
                ostr_.endSlice();
            }

            protected override void iceReadImpl(Ice.InputStream istr_)
            {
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
                GenYP = istr_.readString();
                NameYP = istr_.readString();
                MFVendor = istr_.readString();
                DrugCategory = istr_.readString();
                DrugProperty = istr_.readString();
                DrugUsage = istr_.readString();
                SpecSplitFlag = istr_.readBool();
                FirstSyncTime = istr_.readString();
                LastSyncTime = istr_.readString();
                DisabledFlag = istr_.readBool(1);
                RetailPrice = istr_.readString(2);
                istr_.endSlice();
            }

            private const string _id = "::Dispenser::Rpc::Services::DrugDTO";
        }

        [System.Serializable]
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public class DrugPageResult : PageResult
        {
            public System.Collections.Generic.List<DrugDTO> Items;

            public DrugPageResult()
            {
            }

            public DrugPageResult(int PageIndex, int PageSize, int TotalCount, int TotalPages, System.Collections.Generic.List<DrugDTO> Items) : base(PageIndex, PageSize, TotalCount, TotalPages)
            {
                this.Items = Items;
            }

            public static new string ice_staticId()
            {
                return _id;
            }

            public override string ice_id()
            {
                return _id;
            }

            protected override void iceWriteImpl(Ice.OutputStream ostr_)
            {
                ostr_.startSlice(ice_staticId(), -1, false);
                DrugListHelper.write(ostr_, Items);
                ostr_.endSlice();
                base.iceWriteImpl(ostr_);
            }

            protected override void iceReadImpl(Ice.InputStream istr_)
            {
                istr_.startSlice();
                Items = DrugListHelper.read(istr_);
                istr_.endSlice();
                base.iceReadImpl(istr_);
            }

            private const string _id = "::Dispenser::Rpc::Services::DrugPageResult";
        }

        [System.Serializable]
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public class DrugSplitStockItemDTO : Ice.Value
        {
            public string DrugId;
            public string DrugNo;
            public string DrugGenName;
            public string DrugName;
            public string DrugStdDesc;
            public string StdCode;
            public string StdCode2;
            public string TraceCode;
            public string Qty;
            public string CreatedBy;
            public string CreatedOn;
            public string LastGITime;
            public Ice.Optional<string> MFVendor;
            public Ice.Optional<bool> DisabledFlag;

            public DrugSplitStockItemDTO()
            {
                this.DrugId = "";
                this.DrugNo = "";
                this.DrugGenName = "";
                this.DrugName = "";
                this.DrugStdDesc = "";
                this.StdCode = "";
                this.StdCode2 = "";
                this.TraceCode = "";
                this.Qty = "";
                this.CreatedBy = "";
                this.CreatedOn = "";
                this.LastGITime = "";
                this.MFVendor = default;
                this.DisabledFlag = default;
            }

            public DrugSplitStockItemDTO(string DrugId, string DrugNo, string DrugGenName, string DrugName, string DrugStdDesc, string StdCode, string StdCode2, string TraceCode, string Qty, string CreatedBy, string CreatedOn, string LastGITime, Ice.Optional<string> MFVendor, Ice.Optional<bool> DisabledFlag)
            {
                this.DrugId = DrugId;
                this.DrugNo = DrugNo;
                this.DrugGenName = DrugGenName;
                this.DrugName = DrugName;
                this.DrugStdDesc = DrugStdDesc;
                this.StdCode = StdCode;
                this.StdCode2 = StdCode2;
                this.TraceCode = TraceCode;
                this.Qty = Qty;
                this.CreatedBy = CreatedBy;
                this.CreatedOn = CreatedOn;
                this.LastGITime = LastGITime;
                this.MFVendor = MFVendor;
                this.DisabledFlag = DisabledFlag;
            }

            public static new string ice_staticId()
            {
                return _id;
            }

            public override string ice_id()
            {
                return _id;
            }

            protected override void iceWriteImpl(Ice.OutputStream ostr_)
            {
                ostr_.startSlice(ice_staticId(), -1, true);
                ostr_.writeString(DrugId);
                ostr_.writeString(DrugNo);
                ostr_.writeString(DrugGenName);
                ostr_.writeString(DrugName);
                ostr_.writeString(DrugStdDesc);
                ostr_.writeString(StdCode);
                ostr_.writeString(StdCode2);
                ostr_.writeString(TraceCode);
                ostr_.writeString(Qty);
                ostr_.writeString(CreatedBy);
                ostr_.writeString(CreatedOn);
                ostr_.writeString(LastGITime);
                ostr_.writeString(1, MFVendor);
                ostr_.writeBool(2, DisabledFlag);
                ostr_.endSlice();
            }

            protected override void iceReadImpl(Ice.InputStream istr_)
            {
                istr_.startSlice();
                DrugId = istr_.readString();
                DrugNo = istr_.readString();
                DrugGenName = istr_.readString();
                DrugName = istr_.readString();
                DrugStdDesc = istr_.readString();
                StdCode = istr_.readString();
                StdCode2 = istr_.readString();
                TraceCode = istr_.readString();
                Qty = istr_.readString();
                CreatedBy = istr_.readString();
                CreatedOn = istr_.readString();
                LastGITime = istr_.readString();
                MFVendor = istr_.readString(1);
                DisabledFlag = istr_.readBool(2);
                istr_.endSlice();
            }

            private const string _id = "::Dispenser::Rpc::Services::DrugSplitStockItemDTO";
        }
    }
}
