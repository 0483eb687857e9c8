/*
 * Defines the server-side Ice dispatch for a login service, plus the prescription data classes and
 * enum helpers that travel over Ice. An incoming request reaches
 * IHisLoginServiceDisp_.iceDispatch, which looks up the operation name in a sorted table. The
 * matching static iceD_ method then reads the arguments from the request stream, calls the
 * abstract operation a concrete servant implements, and writes the reply. RxItem, RxHeader,
 * RxHeaderEx and RxHeaderPageResult write themselves member by member in iceWriteImpl and rebuild
 * themselves in the same order in iceReadImpl, with derived classes writing their own slice before
 * the base slice. The three helper classes write and read enum values as bounded integers.
 */
namespace Dispenser
{
    namespace Rpc
    {
        namespace Services
        {
            /// <summary>
            /// Base for a servant of IHisLoginService: a subclass supplies the six operations, and
            /// this class answers type-id queries and routes each request by name. The iceD_
            /// methods are static and take the servant as a parameter, so iceDispatch passes this,
            /// and each method casts it to IHisLoginServiceOperations_ before the call. A local
            /// caller may invoke the abstract methods directly, in which case current takes its
            /// default of null.
            /// </summary>
            [System.Runtime.InteropServices.ComVisible(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public abstract class IHisLoginServiceDisp_ : Ice.ObjectImpl, IHisLoginService, global::System.ICloneable
            {
                #region Slice operations

                /// <summary>
                /// Receives the userId string decoded by iceD_CheckVerifyCode; the returned bool is
                /// the whole reply body.
                /// </summary>
                public abstract bool CheckVerifyCode(string userId, Ice.Current current = null);

                /// <summary>
                /// Reads nothing from the wire. The returned RpcBytesResult is sent as a class
                /// instance through writeValue, not as a plain struct.
                /// </summary>
                public abstract RpcBytesResult GetVerifyCodeImage(Ice.Current current = null);

                /// <summary>
                /// iceD_Login passes the three strings positionally in wire order: userId,
                /// passwordMd5, verifyCode. This parameter order, that read order and the client's
                /// write order must all agree.
                /// </summary>
                public abstract HisLoginResult Login(string userId, string passwordMd5,
                                                     string verifyCode, Ice.Current current = null);

                /// <summary>
                /// The list is written by HisDepartmentListHelper and followed by
                /// writePendingValues, so any class instances it references go out with the same
                /// reply.
                /// </summary>
                public abstract System.Collections.Generic.List<HisDepartment>
                GetHisDepartmentList(Ice.Current current = null);

                /// <summary>
                /// The only operation with no result: its reply is an empty parameter block, so any
                /// effect has to happen inside the implementation.
                /// </summary>
                public abstract void Logout(Ice.Current current = null);

                /// <summary>
                /// Returns a bare bool like CheckVerifyCode but takes no arguments, so the answer
                /// can come only from state the implementation holds or from current.
                /// </summary>
                public abstract bool IsLogin(Ice.Current current = null);

                #endregion

                #region Slice type-related members

                /// <summary>
                /// Type ids this servant claims. BinarySearch in ice_isA needs the array sorted by
                /// ordinal comparison: "::D" precedes "::I" because 'D' (0x44) sorts before 'I'
                /// (0x49). ice_id and ice_staticId read index 0, so this interface's id must also
                /// stay first. An added id that sorted ahead of it would break both rules at once.
                /// </summary>
                private static readonly string[] _ids =
                {
                    "::Dispenser::Rpc::Services::IHisLoginService",
                    "::Ice::Object"
                };

                public override bool ice_isA(string s, Ice.Current current = null)
                {
                    // Example: ice_isA("::Ice::Object") finds index 1 and returns true, while an
                    // unknown id yields a negative result and false. The ordinal comparer makes
                    // the match case-sensitive, so "::ice::object" is rejected.
                    return System.Array.BinarySearch(_ids, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
                }

                /// <summary>
                /// Returns the static array itself, not a copy, so a caller must not write into it.
                /// Changing an element would alter ice_isA and ice_id for every instance.
                /// </summary>
                public override string[] ice_ids(Ice.Current current = null)
                {
                    return _ids;
                }

                public override string ice_id(Ice.Current current = null)
                {
                    // Index 0 holds this interface's own id, the most derived type the servant
                    // reports.
                    return _ids[0];
                }

                /// <summary>
                /// The new modifier hides the inherited static, so
                /// IHisLoginServiceDisp_.ice_staticId() names this interface. Being static, it
                /// needs no servant and returns the same string as ice_id.
                /// </summary>
                public static new string ice_staticId()
                {
                    return _ids[0];
                }

                #endregion

                #region Operation dispatch

                /// <summary>
                /// Every iceD_ method keeps the same order: check the mode, decode the arguments,
                /// call the servant, encode the result, and hand the stream to setResult. Each
                /// start call is paired with its end call, so these steps can't be reordered or
                /// skipped.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_CheckVerifyCode(
                    IHisLoginService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    // Compares the Normal mode this operation is declared with against the mode
                    // the client sent in current.mode, and throws when they disagree, before any
                    // argument is read.
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    // startReadParams opens the request's argument block; the reads below must
                    // match the client's writes exactly, type for type.
                    Ice.InputStream istr_ = inS.startReadParams();

                    // The single string argument. endReadParams closes the block before the
                    // servant runs, so decoding is finished before any servant code sees the
                    // value.
                    System.String iceP_userId = istr_.readString();
                    inS.endReadParams();
                    // obj arrives typed as IHisLoginService; the cast reaches the signature that
                    // takes current. By language rules, the cast throws InvalidCastException if
                    // obj doesn't implement IHisLoginServiceOperations_.
                    System.Boolean ret_ = ((IHisLoginServiceOperations_)obj).CheckVerifyCode(iceP_userId, current);
                    var ostr_ = inS.startWriteParams();

                    // A bool holds no class references, so unlike the class-typed results no
                    // writePendingValues is needed.
                    ostr_.writeBool(ret_);
                    inS.endWriteParams(ostr_);
                    return inS.setResult(ostr_);
                }


                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetVerifyCodeImage(
                    IHisLoginService obj,
                    IceInternal.Incoming inS,
                    Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    // Even with no arguments, the empty parameter block must be consumed before
                    // the servant is called.
                    inS.readEmptyParams();
                    RpcBytesResult ret_ = ((IHisLoginServiceOperations_)obj).GetVerifyCodeImage(current);
                    var ostr_ = inS.startWriteParams();

                    // writeValue may defer the instance; writePendingValues then writes what it
                    // queued, so the RpcBytesResult travels in this reply.
                    ostr_.writeValue(ret_);
                    ostr_.writePendingValues();
                    inS.endWriteParams(ostr_);
                    return inS.setResult(ostr_);
                }


                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_Login(IHisLoginService obj,
                    IceInternal.Incoming inS,
                    Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    Ice.InputStream istr_ = inS.startReadParams();

                    // Arguments are read in declaration order, and the stream carries no names. A
                    // client that wrote them in another order would see passwordMd5 land in
                    // userId, and so on.
                    System.String iceP_userId = istr_.readString();
                    System.String iceP_passwordMd5 = istr_.readString();
                    System.String iceP_verifyCode = istr_.readString();
                    inS.endReadParams();
                    HisLoginResult ret_ = ((IHisLoginServiceOperations_)obj).Login(iceP_userId, iceP_passwordMd5,
                        iceP_verifyCode, current);
                    var ostr_ = inS.startWriteParams();

                    // HisLoginResult is a class, so it takes the same writeValue plus
                    // writePendingValues pair as GetVerifyCodeImage.
                    ostr_.writeValue(ret_);
                    ostr_.writePendingValues();
                    inS.endWriteParams(ostr_);
                    return inS.setResult(ostr_);
                }


                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetHisDepartmentList(
                    IHisLoginService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    inS.readEmptyParams();
                    System.Collections.Generic.List<HisDepartment> ret_ =
                        ((IHisLoginServiceOperations_)obj).GetHisDepartmentList(current);
                    var ostr_ = inS.startWriteParams();
                    // The helper writes the list; writePendingValues then sends any class
                    // instances queued while writing it.
                    HisDepartmentListHelper.write(ostr_, ret_);
                    ostr_.writePendingValues();
                    inS.endWriteParams(ostr_);
                    return inS.setResult(ostr_);
                }


                /// <summary>
                /// Runs the servant before building anything to send, so if Logout throws, no reply
                /// body is created here.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_Logout(IHisLoginService obj,
                    IceInternal.Incoming inS, Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    inS.readEmptyParams();
                    ((IHisLoginServiceOperations_)obj).Logout(current);
                    // writeEmptyParams returns a stream holding an empty result, which goes
                    // straight to setResult.
                    return inS.setResult(inS.writeEmptyParams());
                }


                /// <summary>
                /// Same shape as iceD_CheckVerifyCode, with readEmptyParams in place of the string
                /// read.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_IsLogin(IHisLoginService obj,
                    IceInternal.Incoming inS,
                    Ice.Current current)
                {
                    Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    inS.readEmptyParams();
                    System.Boolean ret_ = ((IHisLoginServiceOperations_)obj).IsLogin(current);
                    var ostr_ = inS.startWriteParams();

                    ostr_.writeBool(ret_);
                    inS.endWriteParams(ostr_);
                    return inS.setResult(ostr_);
                }

                /// <summary>
                /// Operation names sorted by ordinal comparison, as BinarySearch in iceDispatch
                /// requires; each switch case uses a name's index here. Uppercase sorts before
                /// lowercase, so the six service operations come first and the ice_ built-ins last.
                /// Trace: "Login" and "Logout" share "Log", then 'i' sorts before 'o', giving
                /// indexes 4 and 5. Adding an operation means inserting it at its sorted place and
                /// renumbering every case after it.
                /// </summary>
                private static readonly string[] _all =
                {
                    "CheckVerifyCode",
                    "GetHisDepartmentList",
                    "GetVerifyCodeImage",
                    "IsLogin",
                    "Login",
                    "Logout",
                    "ice_id",
                    "ice_ids",
                    "ice_isA",
                    "ice_ping"
                };

                /// <summary>
                /// Routes a request by current.operation to one static iceD_ method and returns
                /// that method's task. A name missing from _all fails before any argument is read.
                /// </summary>
                public override global::System.Threading.Tasks.Task<Ice.OutputStream> iceDispatch(
                    IceInternal.Incoming inS, Ice.Current current)
                {
                    // Example: the operation "IsLogin" gives pos 3 and reaches iceD_IsLogin.
                    // "islogin" differs only in case, so it gives a negative pos and throws.
                    int pos = System.Array.BinarySearch(_all, current.operation, IceUtilInternal.StringUtil
                        .OrdinalStringComparer);
                    if (pos < 0)
                    {
                        throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
                    }

                    // Each case number must equal the index of its name in _all. With ten names,
                    // cases 0 to 9 cover every non-negative pos.
                    switch (pos)
                    {
                        case 0:
                            return iceD_CheckVerifyCode(this, inS, current);

                        case 1:
                            return iceD_GetHisDepartmentList(this, inS, current);

                        case 2:
                            return iceD_GetVerifyCodeImage(this, inS, current);

                        case 3:
                            return iceD_IsLogin(this, inS, current);

                        case 4:
                            return iceD_Login(this, inS, current);

                        case 5:
                            return iceD_Logout(this, inS, current);

                        case 6:
                            // The four ice_ names are served by handlers inherited from
                            // Ice.ObjectImpl, which are passed this just like the service
                            // operations.
                            return iceD_ice_id(this, inS, current);

                        case 7:
                            return iceD_ice_ids(this, inS, current);

                        case 8:
                            return iceD_ice_isA(this, inS, current);

                        case 9:
                            return iceD_ice_ping(this, inS, current);
                    }

                    // Reached only if pos is non-negative but matches no case, which can't happen
                    // while _all and the cases stay aligned.
                    throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
                }

                #endregion
            }

            /// <summary>
            /// Carries one prescription line as an Ice class. The string members and the two
            /// optional members are marshalled, while RemovedByHis, HisNewAdd and QtyChangedByHis
            /// are plain fields that never leave the process. It writes a single slice marked last,
            /// so Ice.Value is its only base on the wire.
            /// </summary>
            [System.Serializable]
            [System.Runtime.InteropServices.ComVisible(false)]
            public class RxItem : Ice.Value
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public RxItem()
                {
                    // Every string member starts as the empty string, so a default-built item
                    // holds no null strings until a caller assigns one.
                    this.RxNo = "";
                    this.DrugId = "";
                    this.DrugNo = "";
                    this.DrugName = "";
                    this.DrugStdDesc = "";
                    this.QtyPerEach = "";
                    this.QtyUnitPerEach = "";
                    this.FrequencyCode = "";
                    this.FrequencyDesc = "";
                    this.DaysDesc = "";
                    this.UsageDesc = "";
                    this.Qty = "";
                    this.UnitDesc = "";
                    this.Price = "";
                    this.Amount = "";
                    this.GroupId = "";
                    this.InsuranceFlag = "";
                    this.ZiFuFlag = "";
                    this.Remarks = "";
                    this.StdCode = "";
                    this.StdCode2 = "";
                    // default(Ice.Optional<string>) is the unset state; an unset member is left
                    // out of the stream entirely by the tagged write.
                    this.FullUsageText = default(Ice.Optional<string>);
                    this.MFVendor = default(Ice.Optional<string>);
                }

                /// <summary>
                /// Copies every marshalled member from its argument as given, nulls included; the
                /// three local flags stay false.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public RxItem(
                    string RxNo,
                    string DrugId,
                    string DrugNo,
                    string DrugName,
                    string DrugStdDesc,
                    string QtyPerEach,
                    string QtyUnitPerEach,
                    string FrequencyCode,
                    string FrequencyDesc,
                    string DaysDesc,
                    string UsageDesc,
                    string Qty,
                    string UnitDesc,
                    string Price,
                    string Amount,
                    string GroupId,
                    string InsuranceFlag,
                    string ZiFuFlag,
                    string Remarks,
                    string StdCode,
                    string StdCode2,
                    Ice.Optional<string> FullUsageText,
                    Ice.Optional<string> MFVendor)
                {
                    this.RxNo = RxNo;
                    this.DrugId = DrugId;
                    this.DrugNo = DrugNo;
                    this.DrugName = DrugName;
                    this.DrugStdDesc = DrugStdDesc;
                    this.QtyPerEach = QtyPerEach;
                    this.QtyUnitPerEach = QtyUnitPerEach;
                    this.FrequencyCode = FrequencyCode;
                    this.FrequencyDesc = FrequencyDesc;
                    this.DaysDesc = DaysDesc;
                    this.UsageDesc = UsageDesc;
                    this.Qty = Qty;
                    this.UnitDesc = UnitDesc;
                    this.Price = Price;
                    this.Amount = Amount;
                    this.GroupId = GroupId;
                    this.InsuranceFlag = InsuranceFlag;
                    this.ZiFuFlag = ZiFuFlag;
                    this.Remarks = Remarks;
                    this.StdCode = StdCode;
                    this.StdCode2 = StdCode2;
                    this.FullUsageText = FullUsageText;
                    this.MFVendor = MFVendor;
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public static new string ice_staticId()
                {
                    // Must equal ice_id and the id written by startSlice, since the reading side
                    // recognises the class by this string.
                    return "::Dispenser::Rpc::Services::RxItem";
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public override string ice_id()
                {
                    return "::Dispenser::Rpc::Services::RxItem";
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                protected override void iceWriteImpl(Ice.OutputStream ostr_)
                {
                    // The -1 means no compact id, so the full type-id string is written. The true
                    // marks this as the last slice, because RxItem has no marshalled base.
                    ostr_.startSlice(ice_staticId(), -1, true);
                    // Twenty-one required strings follow in a fixed order. iceReadImpl reads them
                    // back in the same order, and a peer built with a different order would
                    // misread every later field.
                    ostr_.writeString(RxNo);
                    ostr_.writeString(DrugId);
                    ostr_.writeString(DrugNo);
                    ostr_.writeString(DrugName);
                    ostr_.writeString(DrugStdDesc);
                    ostr_.writeString(QtyPerEach);
                    ostr_.writeString(QtyUnitPerEach);
                    ostr_.writeString(FrequencyCode);
                    ostr_.writeString(FrequencyDesc);
                    ostr_.writeString(DaysDesc);
                    ostr_.writeString(UsageDesc);
                    ostr_.writeString(Qty);
                    ostr_.writeString(UnitDesc);
                    ostr_.writeString(Price);
                    ostr_.writeString(Amount);
                    ostr_.writeString(GroupId);
                    ostr_.writeString(InsuranceFlag);
                    ostr_.writeString(ZiFuFlag);
                    ostr_.writeString(Remarks);
                    ostr_.writeString(StdCode);
                    ostr_.writeString(StdCode2);
                    // Tagged members: tags 1 and 2 are written only when the Optional is set, so a
                    // reader that lacks these members can skip them. Tags must stay unique within
                    // the class and match iceReadImpl.
                    ostr_.writeString(1, FullUsageText);
                    ostr_.writeString(2, MFVendor);
                    ostr_.endSlice();
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                protected override void iceReadImpl(Ice.InputStream istr_)
                {
                    // startSlice here takes no id, because the instance already exists by the time
                    // iceReadImpl runs.
                    istr_.startSlice();
                    this.RxNo = istr_.readString();
                    this.DrugId = istr_.readString();
                    this.DrugNo = istr_.readString();
                    this.DrugName = istr_.readString();
                    this.DrugStdDesc = istr_.readString();
                    this.QtyPerEach = istr_.readString();
                    this.QtyUnitPerEach = istr_.readString();
                    this.FrequencyCode = istr_.readString();
                    this.FrequencyDesc = istr_.readString();
                    this.DaysDesc = istr_.readString();
                    this.UsageDesc = istr_.readString();
                    this.Qty = istr_.readString();
                    this.UnitDesc = istr_.readString();
                    this.Price = istr_.readString();
                    this.Amount = istr_.readString();
                    this.GroupId = istr_.readString();
                    this.InsuranceFlag = istr_.readString();
                    this.ZiFuFlag = istr_.readString();
                    this.Remarks = istr_.readString();
                    this.StdCode = istr_.readString();
                    this.StdCode2 = istr_.readString();
                    // An absent tag yields an unset Optional rather than an error, so data from a
                    // writer without these members still decodes.
                    this.FullUsageText = istr_.readString(1);
                    this.MFVendor = istr_.readString(2);
                    istr_.endSlice();
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string RxNo;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string DrugId;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string DrugNo;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string DrugName;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string DrugStdDesc;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string QtyPerEach;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string QtyUnitPerEach;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string FrequencyCode;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string FrequencyDesc;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string DaysDesc;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string UsageDesc;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string Qty;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string UnitDesc;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string Price;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string Amount;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string GroupId;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string InsuranceFlag;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string ZiFuFlag;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string Remarks;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string StdCode;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string StdCode2;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public Ice.Optional<string> FullUsageText;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public Ice.Optional<string> MFVendor;
                /// <summary>
                /// Not touched by iceWriteImpl or iceReadImpl, so a received RxItem always has this
                /// false, and a value set here is never sent.
                /// </summary>
                public bool RemovedByHis;
                /// <summary>
                /// Local only, like RemovedByHis; it is false after decoding.
                /// </summary>
                public bool HisNewAdd;
                /// <summary>
                /// Local only as well; any change in quantity has to be recorded here by code on
                /// this side.
                /// </summary>
                public bool QtyChangedByHis;
            }

            /// <summary>
            /// Carries the header of one prescription: twenty-seven strings and the int DispatchNo,
            /// all marshalled in one last slice. RxHeaderEx extends it with the item list.
            /// </summary>
            [System.Serializable]
            [System.Runtime.InteropServices.ComVisible(false)]
            public class RxHeader : Ice.Value
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public RxHeader()
                {
                    // Strings default to empty. DispatchNo isn't assigned, so it stays 0, and the
                    // properties below keep their own defaults.
                    this.RxNo = "";
                    this.RegNo = "";
                    this.MedicalRecordNo = "";
                    this.DoctorName = "";
                    this.DoctorNo = "";
                    this.PatientName = "";
                    this.Sex = "";
                    this.Age = "";
                    this.FeeCategory = "";
                    this.Department = "";
                    this.CreatedOn = "";
                    this.PostedOn = "";
                    this.GIDate = "";
                    this.GITime = "";
                    this.Diagnosis = "";
                    this.DrugCategoryId = "";
                    this.DrugCategoryName = "";
                    this.RxStatus = "";
                    this.RegType = "";
                    this.RegCatagory = "";
                    this.DocNo = "";
                    this.Amount = "";
                    this.GIBy = "";
                    this.IsDaiJian = "";
                    this.ZhongYaoCount = "";
                    this.SpecialDiseaseCode = "";
                    this.RxStatusCode = "";
                }

                /// <summary>
                /// Assigns all twenty-eight marshalled members from its arguments; RowNo, IsPrint,
                /// ChangeCount and RxItems are left at their defaults.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public RxHeader(
                    string RxNo,
                    string RegNo,
                    string MedicalRecordNo,
                    string DoctorName,
                    string DoctorNo,
                    string PatientName,
                    string Sex,
                    string Age,
                    string FeeCategory,
                    string Department,
                    string CreatedOn,
                    string PostedOn,
                    string GIDate,
                    string GITime,
                    string Diagnosis,
                    string DrugCategoryId,
                    string DrugCategoryName,
                    string RxStatus,
                    string RegType,
                    string RegCatagory,
                    string DocNo,
                    string Amount,
                    string GIBy,
                    string IsDaiJian,
                    string ZhongYaoCount,
                    string SpecialDiseaseCode,
                    string RxStatusCode,
                    int DispatchNo)
                {
                    this.RxNo = RxNo;
                    this.RegNo = RegNo;
                    this.MedicalRecordNo = MedicalRecordNo;
                    this.DoctorName = DoctorName;
                    this.DoctorNo = DoctorNo;
                    this.PatientName = PatientName;
                    this.Sex = Sex;
                    this.Age = Age;
                    this.FeeCategory = FeeCategory;
                    this.Department = Department;
                    this.CreatedOn = CreatedOn;
                    this.PostedOn = PostedOn;
                    this.GIDate = GIDate;
                    this.GITime = GITime;
                    this.Diagnosis = Diagnosis;
                    this.DrugCategoryId = DrugCategoryId;
                    this.DrugCategoryName = DrugCategoryName;
                    this.RxStatus = RxStatus;
                    this.RegType = RegType;
                    this.RegCatagory = RegCatagory;
                    this.DocNo = DocNo;
                    this.Amount = Amount;
                    this.GIBy = GIBy;
                    this.IsDaiJian = IsDaiJian;
                    this.ZhongYaoCount = ZhongYaoCount;
                    this.SpecialDiseaseCode = SpecialDiseaseCode;
                    this.RxStatusCode = RxStatusCode;
                    this.DispatchNo = DispatchNo;
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public static new string ice_staticId()
                {
                    return "::Dispenser::Rpc::Services::RxHeader";
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public override string ice_id()
                {
                    return "::Dispenser::Rpc::Services::RxHeader";
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                protected override void iceWriteImpl(Ice.OutputStream ostr_)
                {
                    // Same single-slice pattern as RxItem with the last flag true; RxHeaderEx
                    // writes its own slice before calling this.
                    ostr_.startSlice(ice_staticId(), -1, true);
                    ostr_.writeString(RxNo);
                    ostr_.writeString(RegNo);
                    ostr_.writeString(MedicalRecordNo);
                    ostr_.writeString(DoctorName);
                    ostr_.writeString(DoctorNo);
                    ostr_.writeString(PatientName);
                    ostr_.writeString(Sex);
                    ostr_.writeString(Age);
                    ostr_.writeString(FeeCategory);
                    ostr_.writeString(Department);
                    ostr_.writeString(CreatedOn);
                    ostr_.writeString(PostedOn);
                    ostr_.writeString(GIDate);
                    ostr_.writeString(GITime);
                    ostr_.writeString(Diagnosis);
                    ostr_.writeString(DrugCategoryId);
                    ostr_.writeString(DrugCategoryName);
                    // Inside RxHeader the name RxStatus refers to this string field, not to the
                    // RxStatus enum handled by RxStatusHelper, so the status travels as a plain
                    // string.
                    ostr_.writeString(this.RxStatus);
                    ostr_.writeString(RegType);
                    ostr_.writeString(RegCatagory);
                    ostr_.writeString(DocNo);
                    ostr_.writeString(Amount);
                    ostr_.writeString(GIBy);
                    ostr_.writeString(IsDaiJian);
                    ostr_.writeString(ZhongYaoCount);
                    ostr_.writeString(SpecialDiseaseCode);
                    ostr_.writeString(RxStatusCode);
                    // The only non-string member, written as a four-byte int after all the
                    // strings; iceReadImpl must read it last with readInt.
                    ostr_.writeInt(DispatchNo);
                    ostr_.endSlice();
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                protected override void iceReadImpl(Ice.InputStream istr_)
                {
                    // Reads the twenty-eight members in write order and leaves the extra
                    // properties below untouched.
                    istr_.startSlice();
                    this.RxNo = istr_.readString();
                    this.RegNo = istr_.readString();
                    this.MedicalRecordNo = istr_.readString();
                    this.DoctorName = istr_.readString();
                    this.DoctorNo = istr_.readString();
                    this.PatientName = istr_.readString();
                    this.Sex = istr_.readString();
                    this.Age = istr_.readString();
                    this.FeeCategory = istr_.readString();
                    this.Department = istr_.readString();
                    this.CreatedOn = istr_.readString();
                    this.PostedOn = istr_.readString();
                    this.GIDate = istr_.readString();
                    this.GITime = istr_.readString();
                    this.Diagnosis = istr_.readString();
                    this.DrugCategoryId = istr_.readString();
                    this.DrugCategoryName = istr_.readString();
                    this.RxStatus = istr_.readString();
                    this.RegType = istr_.readString();
                    this.RegCatagory = istr_.readString();
                    this.DocNo = istr_.readString();
                    this.Amount = istr_.readString();
                    this.GIBy = istr_.readString();
                    this.IsDaiJian = istr_.readString();
                    this.ZhongYaoCount = istr_.readString();
                    this.SpecialDiseaseCode = istr_.readString();
                    this.RxStatusCode = istr_.readString();
                    this.DispatchNo = istr_.readInt();
                    istr_.endSlice();
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string RxNo;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string RegNo;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string MedicalRecordNo;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string DoctorName;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string DoctorNo;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string PatientName;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string Sex;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string Age;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string FeeCategory;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string Department;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string CreatedOn;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string PostedOn;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string GIDate;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string GITime;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string Diagnosis;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string DrugCategoryId;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string DrugCategoryName;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string RxStatus;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string RegType;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string RegCatagory;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string DocNo;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string Amount;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string GIBy;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string IsDaiJian;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string ZhongYaoCount;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string SpecialDiseaseCode;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string RxStatusCode;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public int DispatchNo;

                /// <summary>
                /// RowNo, IsPrint, ChangeCount and the RxItems property are not marshalled by
                /// iceWriteImpl. A received RxHeader always has them at their defaults: 0, null, 0
                /// and null; only an RxHeaderEx carries RxItems.
                /// </summary>
                public int RowNo { get; set; }
                public string IsPrint { get; set; }
                public int ChangeCount { get; set; }
                public System.Collections.Generic.List<RxItem> RxItems { get; set; }
            }

            /// <summary>
            /// An RxHeader that also marshals its RxItems list. Its write puts a derived slice
            /// holding the list ahead of the base slice, and its read consumes the two in that same
            /// order.
            /// </summary>
            [System.Serializable]
            [System.Runtime.InteropServices.ComVisible(false)]
            public class RxHeaderEx : RxHeader
            {
                /// <summary>
                /// Runs the base default constructor, so strings are empty, DispatchNo is 0 and
                /// RxItems is null until assigned.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public RxHeaderEx()
                {
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public RxHeaderEx(
                    string RxNo,
                    string RegNo,
                    string MedicalRecordNo,
                    string DoctorName,
                    string DoctorNo,
                    string PatientName,
                    string Sex,
                    string Age,
                    string FeeCategory,
                    string Department,
                    string CreatedOn,
                    string PostedOn,
                    string GIDate,
                    string GITime,
                    string Diagnosis,
                    string DrugCategoryId,
                    string DrugCategoryName,
                    string RxStatus,
                    string RegType,
                    string RegCatagory,
                    string DocNo,
                    string Amount,
                    string GIBy,
                    string IsDaiJian,
                    string ZhongYaoCount,
                    string SpecialDiseaseCode,
                    string RxStatusCode,
                    int DispatchNo,
                    System.Collections.Generic.List<RxItem> RxItems) :
                    base(
                        RxNo,
                        RegNo,
                        MedicalRecordNo,
                        DoctorName,
                        DoctorNo,
                        PatientName,
                        Sex,
                        Age,
                        FeeCategory,
                        Department,
                        CreatedOn,
                        PostedOn,
                        GIDate,
                        GITime,
                        Diagnosis,
                        DrugCategoryId,
                        DrugCategoryName,
                        RxStatus,
                        RegType,
                        RegCatagory,
                        DocNo,
                        Amount,
                        GIBy,
                        IsDaiJian,
                        ZhongYaoCount,
                        SpecialDiseaseCode,
                        RxStatusCode,
                        DispatchNo)
                {
                    // RxItems is the property declared on RxHeader; only this class puts it on the
                    // wire.
                    this.RxItems = RxItems;
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public static new string ice_staticId()
                {
                    return "::Dispenser::Rpc::Services::RxHeaderEx";
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public override string ice_id()
                {
                    return "::Dispenser::Rpc::Services::RxHeaderEx";
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                protected override void iceWriteImpl(Ice.OutputStream ostr_)
                {
                    // The false flag says more slices follow, because base.iceWriteImpl adds the
                    // RxHeader slice afterward and that slice carries the last flag.
                    ostr_.startSlice(ice_staticId(), -1, false);
                    // The list goes in this class's own slice, ahead of every header field.
                    RxItemListHelper.write(ostr_, RxItems);
                    ostr_.endSlice();
                    // Must run after endSlice. Calling it first would write the slices in the
                    // opposite order from the one iceReadImpl expects.
                    base.iceWriteImpl(ostr_);
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                protected override void iceReadImpl(Ice.InputStream istr_)
                {
                    // Reads the derived slice first, mirroring iceWriteImpl, then lets the base
                    // read its own slice.
                    istr_.startSlice();
                    this.RxItems = RxItemListHelper.read(istr_);
                    istr_.endSlice();
                    base.iceReadImpl(istr_);
                }
            }

            /// <summary>
            /// One page of RxHeader results plus a QueryInfo string, built on PageResult. Its slice
            /// holds Items and QueryInfo and comes before whatever slice PageResult writes.
            /// </summary>
            [System.Serializable]
            [System.Runtime.InteropServices.ComVisible(false)]
            public class RxHeaderPageResult : PageResult
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public RxHeaderPageResult()
                {
                    // Only QueryInfo is set here; Items stays null, and the paging numbers are
                    // whatever PageResult's default constructor leaves.
                    this.QueryInfo = "";
                }

                /// <summary>
                /// The four paging ints go to PageResult's constructor. Items keeps the same list
                /// object the caller passed, so later changes to that list show here.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public RxHeaderPageResult(int PageIndex, int PageSize, int TotalCount, int TotalPages,
                    System.Collections.Generic.List<RxHeader> Items, string QueryInfo)
                    : base(PageIndex, PageSize, TotalCount, TotalPages)
                {
                    this.Items = Items;
                    this.QueryInfo = QueryInfo;
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public static new string ice_staticId()
                {
                    return "::Dispenser::Rpc::Services::RxHeaderPageResult";
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public override string ice_id()
                {
                    return "::Dispenser::Rpc::Services::RxHeaderPageResult";
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                protected override void iceWriteImpl(Ice.OutputStream ostr_)
                {
                    // Marked not last because base.iceWriteImpl follows. Items is written before
                    // QueryInfo, the order iceReadImpl reads them.
                    ostr_.startSlice(ice_staticId(), -1, false);
                    RxHeaderListHelper.write(ostr_, Items);
                    ostr_.writeString(QueryInfo);
                    ostr_.endSlice();
                    base.iceWriteImpl(ostr_);
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                protected override void iceReadImpl(Ice.InputStream istr_)
                {
                    istr_.startSlice();
                    // The order mirrors iceWriteImpl: Items, then QueryInfo, then the base slice.
                    this.Items = RxHeaderListHelper.read(istr_);
                    this.QueryInfo = istr_.readString();
                    istr_.endSlice();
                    base.iceReadImpl(istr_);
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public System.Collections.Generic.List<RxHeader> Items;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string QueryInfo;
            }

            /// <summary>
            /// Writes and reads RxDateType values. The 2 passed to both calls is the largest
            /// enumerator value the stream is told to expect, and write and read must use the same
            /// number.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public sealed class RxDateTypeHelper
            {
                static public void write(Ice.OutputStream ostr, RxDateType v)
                {
                    // The value is sent as its underlying int, not its name, so renumbering the
                    // enumerators changes what a peer decodes.
                    ostr.writeEnum((int)v, 2);
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                static public RxDateType read(Ice.InputStream istr)
                {
                    // The cast itself does no range check, so a number with no named member
                    // becomes an undefined RxDateType value rather than an exception.
                    var v = (RxDateType)istr.readEnum(2);
                    return v;
                }
            }

            /// <summary>
            /// Same pattern for the RxStatus enum, with a largest value of 4; this is the enum
            /// type, not RxHeader's string field of the same name.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public sealed class RxStatusHelper
            {
                static public void write(Ice.OutputStream ostr, RxStatus v)
                {
                    // Sent as the int value, bounded by the same 4 that read uses.
                    ostr.writeEnum((int)v, 4);
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                static public RxStatus read(Ice.InputStream istr)
                {
                    // Any decoded int is cast without checking, as in RxDateTypeHelper.
                    var v = (RxStatus)istr.readEnum(4);
                    return v;
                }
            }

            /// <summary>
            /// Same pattern for DrugCategory, also with a largest value of 4 shared by write and
            /// read.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public sealed class DrugCategoryHelper
            {
                static public void write(Ice.OutputStream ostr, DrugCategory v)
                {
                    // The enum's int value goes on the wire, so the enumerator numbering is part
                    // of the protocol.
                    ostr.writeEnum((int)v, 4);
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                static public DrugCategory read(Ice.InputStream istr)
                {
                    // The cast accepts numbers with no named DrugCategory member, so callers that
                    // switch on the result need a default branch.
                    var v = (DrugCategory)istr.readEnum(4);
                    return v;
                }
            }
        }
    }
}
