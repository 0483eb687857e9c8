#pragma warning disable 1591


namespace Dispenser
{
    namespace Rpc
    {
        namespace Services
        {
            #region Interfaces

            #region ISystemService

            /// <summary>
            /// Abstract servant base: a concrete service subclasses it and overrides the seven
            /// abstract operations, and the Ice runtime reaches those overrides only through
            /// iceDispatch and the static iceD_ methods below. ComVisible(false) keeps the type out
            /// of COM interop.
            /// </summary>
            [System.Runtime.InteropServices.ComVisible(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public abstract class ISystemServiceDisp_ : Ice.ObjectImpl, ISystemService
            {
                #region Slice operations

                /// <summary>
                /// The returned string is written straight into the reply by iceD_GetSystemName,
                /// and no class values are involved.
                /// </summary>
                public abstract string GetSystemName(Ice.Current current = null);

                /// <summary>
                /// The returned items are class instances, so iceD_GetConfigByKey flushes pending
                /// values after writing the list.
                /// </summary>
                public abstract System.Collections.Generic.List<SystemConfigItem> GetConfigByKey(string key, 
                                                                                                 Ice.Current current = null);

                /// <summary>
                /// Same reply shape as GetConfigByKey; only the lookup argument differs.
                /// </summary>
                public abstract System.Collections.Generic.List<SystemConfigItem> GetConfigByGroup(
                    string groupName, 
                    Ice.Current current = null);

                /// <summary>
                /// The item arrives as an Ice class reference, so an override should expect null
                /// when a client sends a null reference.
                /// </summary>
                public abstract RpcResult UpdateConfig(SystemConfigItem item, Ice.Current current = null);

                /// <summary>
                /// Elements of items are unmarshaled as class references and are complete only
                /// after the dispatcher has read pending values, which iceD_UpdateConfigs does
                /// before this call.
                /// </summary>
                public abstract RpcResult UpdateConfigs(
                    System.Collections.Generic.List<SystemConfigItem> items, 
                    Ice.Current current = null);

                /// <summary>
                /// Returns nothing, and the reply is an empty parameter block that only confirms
                /// completion to the caller.
                /// </summary>
                public abstract void ClientWriteLog(string level, string logContent, Ice.Current current = null);

                /// <summary>
                /// The out message and the bool result both go back to the client, with the message
                /// written first.
                /// </summary>
                public abstract bool CheckModule(string moduleId, out string message, Ice.Current current = null);

                #endregion

                #region Slice type-related members

                /// <summary>
                /// Type ids this servant answers to. The array must stay in ordinal order because
                /// ice_isA binary-searches it: "::Dispenser..." sorts before "::Ice::Object"
                /// because 'D' is less than 'I'. Entry 0 must remain this interface's own id,
                /// because ice_id and ice_staticId return it.
                /// </summary>
                private static readonly string[] _ids = 
                {
                    "::Dispenser::Rpc::Services::ISystemService", 
                    "::Ice::Object"
                };

                /// <summary>
                /// Uses an ordinal binary search over _ids. For example, "::Ice::Object" is found
                /// at index 1 and returns true, while an id not in the array gives a negative index
                /// and returns false.
                /// </summary>
                public override bool ice_isA(string s, Ice.Current current = null)
                {
                    return System.Array.BinarySearch(_ids, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
                }

                /// <summary>
                /// Returns the same static array on every call, so callers should treat it as
                /// read-only.
                /// </summary>
                public override string[] ice_ids(Ice.Current current = null)
                {
                    return _ids;
                }

                /// <summary>
                /// Returns entry 0, the most-derived id, as the id of this object.
                /// </summary>
                public override string ice_id(Ice.Current current = null)
                {
                    return _ids[0];
                }

                /// <summary>
                /// Static form of ice_id, usable without an instance. The new modifier hides the
                /// base class's static of the same name.
                /// </summary>
                public static new string ice_staticId()
                {
                    return _ids[0];
                }

                #endregion

                #region Operation dispatch

                /// <summary>
                /// Every iceD_ method follows the same sequence: check the call mode, read the
                /// arguments, call the operation, write the results, and return the reply as a
                /// task. Reads and writes must follow the exact order the client uses, or the
                /// values land in the wrong parameters.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetSystemName(
                    ISystemService obj, 
                    IceInternal.Incoming inS, 
                    Ice.Current current)
                {
                    // Checks the requested call mode against Normal, the mode declared for this
                    // operation, before any argument is read. A request carrying an incompatible
                    // mode is rejected here.
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    // The request carries no arguments, but its empty parameter block still has to
                    // be consumed.
                    inS.readEmptyParams();
                    string ret__ = obj.GetSystemName(current);
                    Ice.OutputStream ostr__ = inS.startWriteParams();
                    ostr__.writeString(ret__);
                    inS.endWriteParams(ostr__);
                    // setResult wraps the finished reply stream in the Task that iceDispatch hands
                    // back to the runtime.
                    return inS.setResult(ostr__);
                }

                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetConfigByKey(
                    ISystemService obj, 
                    IceInternal.Incoming inS, 
                    Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    // startReadParams opens the argument block, and endReadParams closes it once
                    // every argument has been read.
                    Ice.InputStream istr__ = inS.startReadParams();
                    string iceP_key;
                    iceP_key = istr__.readString();
                    inS.endReadParams();
                    // The key is passed through unchanged, and an empty string is forwarded like
                    // any other value.
                    System.Collections.Generic.List<SystemConfigItem> ret__ = obj.GetConfigByKey(
                        iceP_key, current);
                    Ice.OutputStream ostr__ = inS.startWriteParams();
                    // The list goes through SystemConfigItemListHelper, which writes a count and
                    // then one reference per item.
                    SystemConfigItemListHelper.write(ostr__, ret__);
                    // Because the items are class instances, their state is written only when
                    // pending values are flushed. This call must come before endWriteParams, or
                    // the reply would lack the item data.
                    ostr__.writePendingValues();
                    inS.endWriteParams(ostr__);
                    return inS.setResult(ostr__);
                }

                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetConfigByGroup(
                    ISystemService obj, 
                    IceInternal.Incoming inS, 
                    Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    // Reads exactly one string argument, in the same way as iceD_GetConfigByKey.
                    Ice.InputStream istr__ = inS.startReadParams();
                    string iceP_groupName;
                    iceP_groupName = istr__.readString();
                    inS.endReadParams();
                    System.Collections.Generic.List<SystemConfigItem> ret__ = obj.GetConfigByGroup(
                        iceP_groupName, current);
                    Ice.OutputStream ostr__ = inS.startWriteParams();
                    SystemConfigItemListHelper.write(ostr__, ret__);
                    // Flushes the item data after the list, for the same reason as in
                    // iceD_GetConfigByKey.
                    ostr__.writePendingValues();
                    inS.endWriteParams(ostr__);
                    return inS.setResult(ostr__);
                }

                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_UpdateConfig(
                    ISystemService obj, 
                    IceInternal.Incoming inS, 
                    Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    Ice.InputStream istr__ = inS.startReadParams();
                    // Starts as null and is set by the callback below. It stays null if the client
                    // sent a null reference.
                    SystemConfigItem iceP_item = null;
                    // A class argument is not returned directly. readValue registers a callback
                    // that stores the instance once it has been unmarshaled.
                    istr__.readValue<SystemConfigItem>(
                        delegate(SystemConfigItem v)
                        {
                            iceP_item = v;
                        });
                    // The callback may run only while pending values are read, so this call must
                    // come before iceP_item is used. Calling UpdateConfig earlier could pass a
                    // null or incomplete item.
                    istr__.readPendingValues();
                    inS.endReadParams();
                    RpcResult ret__ = obj.UpdateConfig(iceP_item, current);
                    Ice.OutputStream ostr__ = inS.startWriteParams();
                    // RpcResult is written as a class value, so its data follows in
                    // writePendingValues.
                    ostr__.writeValue(ret__);
                    ostr__.writePendingValues();
                    inS.endWriteParams(ostr__);
                    return inS.setResult(ostr__);
                }

                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_UpdateConfigs(
                    ISystemService obj, 
                    IceInternal.Incoming inS, 
                    Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    Ice.InputStream istr__ = inS.startReadParams();
                    // The list helper reserves one slot per element and fills each slot when that
                    // instance is unmarshaled.
                    System.Collections.Generic.List<SystemConfigItem> iceP_items = SystemConfigItemListHelper.read(
                        istr__);
                    // Completes the element instances, so the list handed to UpdateConfigs holds
                    // fully read items.
                    istr__.readPendingValues();
                    inS.endReadParams();
                    RpcResult ret__ = obj.UpdateConfigs(iceP_items, current);
                    Ice.OutputStream ostr__ = inS.startWriteParams();
                    // Same reply sequence as iceD_UpdateConfig: a class reference, then its
                    // pending data.
                    ostr__.writeValue(ret__);
                    ostr__.writePendingValues();
                    inS.endWriteParams(ostr__);
                    return inS.setResult(ostr__);
                }

                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_ClientWriteLog(
                    ISystemService obj, 
                    IceInternal.Incoming inS, 
                    Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    Ice.InputStream istr__ = inS.startReadParams();
                    string iceP_level;
                    string iceP_logContent;
                    // level is read before logContent, matching the order of the operation's
                    // parameters. Swapping the two reads would swap the values.
                    iceP_level = istr__.readString();
                    iceP_logContent = istr__.readString();
                    inS.endReadParams();
                    obj.ClientWriteLog(iceP_level, iceP_logContent, current);
                    // A void operation with no out parameters, so the reply is an empty parameter
                    // block.
                    return inS.setResult(inS.writeEmptyParams());
                }

                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_CheckModule(
                    ISystemService obj, 
                    IceInternal.Incoming inS, 
                    Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    Ice.InputStream istr__ = inS.startReadParams();
                    string iceP_moduleId;
                    iceP_moduleId = istr__.readString();
                    inS.endReadParams();
                    // Left unassigned here because the out parameter guarantees CheckModule
                    // assigns it before returning.
                    string iceP_message;
                    bool ret__ = obj.CheckModule(iceP_moduleId, out iceP_message, current);
                    Ice.OutputStream ostr__ = inS.startWriteParams();
                    // Out parameters are written before the return value, so the client reads the
                    // message first and the bool second.
                    ostr__.writeString(iceP_message);
                    ostr__.writeBool(ret__);
                    inS.endWriteParams(ostr__);
                    return inS.setResult(ostr__);
                }

                /// <summary>
                /// Every operation name the servant dispatches, in ordinal order, and each name's
                /// index is its case number in iceDispatch. Adding an operation means inserting it
                /// in sorted position and renumbering every case after it. For example,
                /// "GetSystemName" is at index 4.
                /// </summary>
                private static readonly string[] _all = 
                {
                    "CheckModule", 
                    "ClientWriteLog", 
                    "GetConfigByGroup", 
                    "GetConfigByKey", 
                    "GetSystemName", 
                    "UpdateConfig", 
                    "UpdateConfigs", 
                    "ice_id", 
                    "ice_ids", 
                    "ice_isA", 
                    "ice_ping"
                };

                /// <summary>
                /// Entry point the Ice runtime calls for every request on this servant. It maps
                /// current.operation to one iceD_ method and returns that method's reply task.
                /// </summary>
                public override global::System.Threading.Tasks.Task<Ice.OutputStream> iceDispatch(
                    IceInternal.Incoming inS, 
                    Ice.Current current)
                {
                    // An ordinal binary search over _all. For "UpdateConfigs" it returns 6; for an
                    // unknown name such as "Foo" it returns a negative value.
                    int pos = global::System.Array.BinarySearch(_all, current.operation, global::IceUtilInternal.StringUtil.OrdinalStringComparer);
                    // A name not in _all means the servant has no such operation, so the client
                    // gets OperationNotExistException with the target id, facet and operation
                    // name.
                    if (pos < 0)
                    {
                        throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
                    }
                    // Each case number must equal the name's index in _all. A mismatch would
                    // silently route a request to the wrong method.
                    switch (pos)
                    {
                    case 0:
                    {
                        return iceD_CheckModule(this, inS, current);
                    }
                    case 1:
                    {
                        return iceD_ClientWriteLog(this, inS, current);
                    }
                    case 2:
                    {
                        return iceD_GetConfigByGroup(this, inS, current);
                    }
                    case 3:
                    {
                        return iceD_GetConfigByKey(this, inS, current);
                    }
                    case 4:
                    {
                        return iceD_GetSystemName(this, inS, current);
                    }
                    case 5:
                    {
                        return iceD_UpdateConfig(this, inS, current);
                    }
                    case 6:
                    {
                        return iceD_UpdateConfigs(this, inS, current);
                    }
                    case 7:
                    {
                        // Cases 7 through 10 handle the built-in ice_ operations, through static
                        // helpers this class inherits and does not override here.
                        return iceD_ice_id(this, inS, current);
                    }
                    case 8:
                    {
                        return iceD_ice_ids(this, inS, current);
                    }
                    case 9:
                    {
                        return iceD_ice_isA(this, inS, current);
                    }
                    case 10:
                    {
                        return iceD_ice_ping(this, inS, current);
                    }
                    }
                    // Reached only if _all gains an entry with no matching case. It also gives the
                    // method a final exit path, which the compiler requires.
                    throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
                }
                #endregion
            }

            #endregion

            #endregion

            #region Classes

            /// <summary>
            /// Ice class value with one int and three strings. Its fields travel in the order set
            /// by iceWriteImpl.
            /// </summary>
            [System.Serializable]
            [System.Runtime.InteropServices.ComVisible(false)]
            public class RxQueueItemInfo : Ice.Value
            {
                /// <summary>
                /// Type id written into the slice header so the receiver can create the right
                /// class.
                /// </summary>
                private const string _id = "::Dispenser::Rpc::Services::RxQueueItemInfo";

                /// <summary>
                /// Default constructor: the strings start empty rather than null, and DispatchNo is
                /// left at 0.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public RxQueueItemInfo()
                {
                    this.RegNo = "";
                    this.PatientName = "";
                    this.Status = "";
                }

                /// <summary>
                /// Assigns the arguments as given, without checks, so null strings are stored
                /// unchanged.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public RxQueueItemInfo(int DispatchNo, string RegNo, string PatientName, string Status)
                {
                    this.DispatchNo = DispatchNo;
                    this.RegNo = RegNo;
                    this.PatientName = PatientName;
                    this.Status = Status;
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public static new string ice_staticId()
                {
                    return _id;
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public override string ice_id()
                {
                    return _id;
                }

                /// <summary>
                /// Writes the whole object as one slice. Field names are not sent, only values in
                /// this order.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                protected override void iceWriteImpl(Ice.OutputStream ostr_)
                {
                    // Arguments are the type id, -1 for no compact id, and true to mark this as
                    // the last slice, because the class has no base slice of its own.
                    ostr_.startSlice(ice_staticId(), -1, true);
                    ostr_.writeInt(DispatchNo);
                    ostr_.writeString(RegNo);
                    ostr_.writeString(PatientName);
                    ostr_.writeString(Status);
                    ostr_.endSlice();
                }

                /// <summary>
                /// Must read the fields in exactly the order iceWriteImpl writes them. Adding a
                /// field requires matching edits in both methods.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                protected override void iceReadImpl(Ice.InputStream istr_)
                {
                    istr_.startSlice();
                    DispatchNo = istr_.readInt();
                    RegNo = istr_.readString();
                    PatientName = istr_.readString();
                    Status = istr_.readString();
                    istr_.endSlice();
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public int DispatchNo;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string RegNo;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string PatientName;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string Status;
            }

            /// <summary>
            /// Ice class value with eleven required fields, written in a fixed order, followed by
            /// four tagged optional fields. A peer that does not know a tag can skip it.
            /// </summary>
            [System.Serializable]
            [System.Runtime.InteropServices.ComVisible(false)]
            public class VoiceCallInfo : Ice.Value
            {
                private const string _id = "::Dispenser::Rpc::Services::VoiceCallInfo";

                /// <summary>
                /// Default constructor: the strings are empty, VoiceData stays null, the ints are
                /// 0, PlayPreVoiceFirst is false, and all four optionals start unset.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public VoiceCallInfo()
                {
                    this.RegNo = "";
                    this.PatientName = "";
                    this.WindowName = "";
                    this.VoiceText = "";
                    this.PreVoiceName = "";
                    this.Topic = default(Ice.Optional<string>);
                    this.UseLoudnessEnhancer = default(Ice.Optional<bool>);
                    this.LoudnessEnhancerGainmB = default(Ice.Optional<int>);
                    this.ShowDispatchNo = default(Ice.Optional<bool>);
                }

                /// <summary>
                /// Stores every argument as given. Passing an unset Optional means that field is
                /// left out when written.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public VoiceCallInfo(
                    int DispatchNo, 
                    string RegNo, 
                    string PatientName, 
                    int CallCount, 
                    int Interval, 
                    byte[] VoiceData, 
                    string WindowName, 
                    string VoiceText, 
                    bool PlayPreVoiceFirst, 
                    string PreVoiceName, 
                    int MaxKeepSeconds, 
                    Ice.Optional<string> Topic, 
                    Ice.Optional<bool> UseLoudnessEnhancer, 
                    Ice.Optional<int> LoudnessEnhancerGainmB, 
                    Ice.Optional<bool> ShowDispatchNo)
                {
                    this.DispatchNo = DispatchNo;
                    this.RegNo = RegNo;
                    this.PatientName = PatientName;
                    this.CallCount = CallCount;
                    this.Interval = Interval;
                    this.VoiceData = VoiceData;
                    this.WindowName = WindowName;
                    this.VoiceText = VoiceText;
                    this.PlayPreVoiceFirst = PlayPreVoiceFirst;
                    this.PreVoiceName = PreVoiceName;
                    this.MaxKeepSeconds = MaxKeepSeconds;
                    this.Topic = Topic;
                    this.UseLoudnessEnhancer = UseLoudnessEnhancer;
                    this.LoudnessEnhancerGainmB = LoudnessEnhancerGainmB;
                    this.ShowDispatchNo = ShowDispatchNo;
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public static new string ice_staticId()
                {
                    return _id;
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public override string ice_id()
                {
                    return _id;
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                protected override void iceWriteImpl(Ice.OutputStream ostr_)
                {
                    // The required fields go first, in a fixed order. The tagged optional fields
                    // follow at the end of the slice.
                    ostr_.startSlice(ice_staticId(), -1, true);
                    ostr_.writeInt(DispatchNo);
                    ostr_.writeString(RegNo);
                    ostr_.writeString(PatientName);
                    ostr_.writeInt(CallCount);
                    ostr_.writeInt(Interval);
                    // The byte array is written as a size followed by the raw bytes.
                    Ice.ByteSeqHelper.write(ostr_, VoiceData);
                    ostr_.writeString(WindowName);
                    ostr_.writeString(VoiceText);
                    ostr_.writeBool(PlayPreVoiceFirst);
                    ostr_.writeString(PreVoiceName);
                    ostr_.writeInt(MaxKeepSeconds);
                    // Writes Topic under tag 1 only when it is set, and writes nothing otherwise.
                    // Tags 1 to 4 must keep their numbers and types on both sides.
                    ostr_.writeString(1, Topic);
                    ostr_.writeBool(2, UseLoudnessEnhancer);
                    ostr_.writeInt(3, LoudnessEnhancerGainmB);
                    ostr_.writeBool(4, ShowDispatchNo);
                    ostr_.endSlice();
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                protected override void iceReadImpl(Ice.InputStream istr_)
                {
                    // Mirrors iceWriteImpl field by field. A single mismatch in order or type
                    // would corrupt every field read after it.
                    istr_.startSlice();
                    DispatchNo = istr_.readInt();
                    RegNo = istr_.readString();
                    PatientName = istr_.readString();
                    CallCount = istr_.readInt();
                    Interval = istr_.readInt();
                    // Reads a size and that many bytes into VoiceData.
                    VoiceData = Ice.ByteSeqHelper.read(istr_);
                    WindowName = istr_.readString();
                    VoiceText = istr_.readString();
                    PlayPreVoiceFirst = istr_.readBool();
                    PreVoiceName = istr_.readString();
                    MaxKeepSeconds = istr_.readInt();
                    // Reads tag 1 if it is present and leaves Topic unset otherwise. A message
                    // from a peer without Topic therefore still reads correctly.
                    Topic = istr_.readString(1);
                    UseLoudnessEnhancer = istr_.readBool(2);
                    LoudnessEnhancerGainmB = istr_.readInt(3);
                    // Last of the four tags. Each tagged read uses the same tag number as its
                    // write.
                    ShowDispatchNo = istr_.readBool(4);
                    istr_.endSlice();
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public int DispatchNo;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string RegNo;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string PatientName;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public int CallCount;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public int Interval;

                /// <summary>
                /// Raw payload whose size comes from the stream. No length limit is applied here.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public byte[] VoiceData;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string WindowName;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string VoiceText;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public bool PlayPreVoiceFirst;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string PreVoiceName;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public int MaxKeepSeconds;

                /// <summary>
                /// Topic and the three fields after it may be unset, so check HasValue before
                /// reading Value.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public Ice.Optional<string> Topic;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public Ice.Optional<bool> UseLoudnessEnhancer;

                /// <summary>
                /// A tagged int (tag 3), read as unset when the peer omits it.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public Ice.Optional<int> LoudnessEnhancerGainmB;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public Ice.Optional<bool> ShowDispatchNo;
            }

            /// <summary>
            /// Ice class value with seven required fields, an int and six strings, plus one tagged
            /// optional string.
            /// </summary>
            [System.Serializable]
            [System.Runtime.InteropServices.ComVisible(false)]
            public class TvInfo : Ice.Value
            {
                private const string _id = "::Dispenser::Rpc::Services::TvInfo";

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public TvInfo()
                {
                    this.TvName = "";
                    this.TvGuid = "";
                    this.Title = "";
                    this.NotifyMsg = "";
                    this.ConnectTime = "";
                    this.LastPingTime = "";
                    this.SubcribeTopic = default(Ice.Optional<string>);
                }

                /// <summary>
                /// Stores each argument unchanged, including null strings and an unset
                /// SubcribeTopic.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public TvInfo(
                    int TvId, 
                    string TvName, 
                    string TvGuid, 
                    string Title, 
                    string NotifyMsg, 
                    string ConnectTime, 
                    string LastPingTime, 
                    Ice.Optional<string> SubcribeTopic)
                {
                    this.TvId = TvId;
                    this.TvName = TvName;
                    this.TvGuid = TvGuid;
                    this.Title = Title;
                    this.NotifyMsg = NotifyMsg;
                    this.ConnectTime = ConnectTime;
                    this.LastPingTime = LastPingTime;
                    this.SubcribeTopic = SubcribeTopic;
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public static new string ice_staticId()
                {
                    return _id;
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public override string ice_id()
                {
                    return _id;
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                protected override void iceWriteImpl(Ice.OutputStream ostr_)
                {
                    // The same slice layout as the other classes, with the one tagged field
                    // written last.
                    ostr_.startSlice(ice_staticId(), -1, true);
                    ostr_.writeInt(TvId);
                    ostr_.writeString(TvName);
                    ostr_.writeString(TvGuid);
                    ostr_.writeString(Title);
                    ostr_.writeString(NotifyMsg);
                    ostr_.writeString(ConnectTime);
                    ostr_.writeString(LastPingTime);
                    // SubcribeTopic goes under tag 1 and is skipped entirely when unset.
                    ostr_.writeString(1, SubcribeTopic);
                    ostr_.endSlice();
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                protected override void iceReadImpl(Ice.InputStream istr_)
                {
                    // Reads the seven required fields in write order, then the optional tag.
                    istr_.startSlice();
                    TvId = istr_.readInt();
                    TvName = istr_.readString();
                    TvGuid = istr_.readString();
                    Title = istr_.readString();
                    NotifyMsg = istr_.readString();
                    ConnectTime = istr_.readString();
                    LastPingTime = istr_.readString();
                    // Leaves SubcribeTopic unset when tag 1 is absent from the slice.
                    SubcribeTopic = istr_.readString(1);
                    istr_.endSlice();
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public int TvId;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string TvName;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string TvGuid;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string Title;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string NotifyMsg;

                /// <summary>
                /// ConnectTime and LastPingTime are plain strings, and this code neither parses
                /// them nor enforces a format.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string ConnectTime;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string LastPingTime;

                /// <summary>
                /// Only tag 1 and the value go on the wire, so renaming this field does not change
                /// the wire format.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public Ice.Optional<string> SubcribeTopic;
            }

            /// <summary>
            /// Ice class value holding eight strings and one int, SortOrder, which is written last.
            /// </summary>
            [System.Serializable]
            [System.Runtime.InteropServices.ComVisible(false)]
            public class PriceBoardItemInfo : Ice.Value
            {
                private const string _id = "::Dispenser::Rpc::Services::PriceBoardItemInfo";

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public PriceBoardItemInfo()
                {
                    this.DrugId = "";
                    this.DrugNo = "";
                    this.DrugName = "";
                    this.MFVendor = "";
                    this.DrugStdDesc = "";
                    this.StkUnit = "";
                    this.ODUnit = "";
                    this.RetailPrice = "";
                }

                /// <summary>
                /// Stores each argument unchanged. RetailPrice stays a string, with no numeric
                /// conversion here.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public PriceBoardItemInfo(
                    string DrugId, 
                    string DrugNo, 
                    string DrugName, 
                    string MFVendor, 
                    string DrugStdDesc, 
                    string StkUnit, 
                    string ODUnit, 
                    string RetailPrice, 
                    int SortOrder)
                {
                    this.DrugId = DrugId;
                    this.DrugNo = DrugNo;
                    this.DrugName = DrugName;
                    this.MFVendor = MFVendor;
                    this.DrugStdDesc = DrugStdDesc;
                    this.StkUnit = StkUnit;
                    this.ODUnit = ODUnit;
                    this.RetailPrice = RetailPrice;
                    this.SortOrder = SortOrder;
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public static new string ice_staticId()
                {
                    return _id;
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public override string ice_id()
                {
                    return _id;
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                protected override void iceWriteImpl(Ice.OutputStream ostr_)
                {
                    // The eight strings are written in a fixed order, followed by SortOrder.
                    ostr_.startSlice(ice_staticId(), -1, true);
                    ostr_.writeString(DrugId);
                    ostr_.writeString(DrugNo);
                    ostr_.writeString(DrugName);
                    ostr_.writeString(MFVendor);
                    ostr_.writeString(DrugStdDesc);
                    ostr_.writeString(StkUnit);
                    ostr_.writeString(ODUnit);
                    ostr_.writeString(RetailPrice);
                    ostr_.writeInt(SortOrder);
                    ostr_.endSlice();
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                protected override void iceReadImpl(Ice.InputStream istr_)
                {
                    // Reads the fields in the same order iceWriteImpl writes them. Inserting a
                    // field in one method alone would shift every later value.
                    istr_.startSlice();
                    DrugId = istr_.readString();
                    DrugNo = istr_.readString();
                    DrugName = istr_.readString();
                    MFVendor = istr_.readString();
                    DrugStdDesc = istr_.readString();
                    StkUnit = istr_.readString();
                    ODUnit = istr_.readString();
                    RetailPrice = istr_.readString();
                    SortOrder = istr_.readInt();
                    istr_.endSlice();
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string DrugId;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string DrugNo;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string DrugName;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string MFVendor;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string DrugStdDesc;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string StkUnit;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string ODUnit;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public string RetailPrice;

                /// <summary>
                /// Defaults to 0 when an instance is built with the parameterless constructor.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
                public int SortOrder;
            }

            #endregion

            /// <summary>
            /// Marshals a list of RxQueueItemInfo as a count followed by one class reference per
            /// element. Every member is static.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public sealed class RxQueueItemListHelper
            {
                /// <summary>
                /// A null list is written as size 0, so the receiver gets an empty list, not null.
                /// </summary>
                public static void write(Ice.OutputStream ostr, System.Collections.Generic.List<RxQueueItemInfo> v)
                {
                    if (v == null)
                    {
                        ostr.writeSize(0);
                    }
                    else
                    {
                        // Writes the count first so the reader knows how many references follow.
                        ostr.writeSize(v.Count);
                        for (int i0 = 0; i0 < v.Count; i0++)
                        {
                            // Writes a class reference. An instance that appears more than once in
                            // the list is sent once and read back as one shared object.
                            ostr.writeValue(v[i0]);
                        }
                    }
                }
                /// <summary>
                /// Returns a list whose slots may be filled only after the caller reads pending
                /// values.
                /// </summary>
                public static System.Collections.Generic.List<RxQueueItemInfo> read(Ice.InputStream istr)
                {
                    System.Collections.Generic.List<RxQueueItemInfo> v;
                    // Checks the count against the bytes left, assuming at least one byte per
                    // element. For example, a count of 1000 with only 10 bytes remaining throws
                    // rather than allocating.
                    int sz0 = istr.readAndCheckSeqSize(1);
                    // Sets only the capacity; the patcher fills the slots.
                    v = new System.Collections.Generic.List<RxQueueItemInfo>(sz0);
                    for (int i0 = 0; i0 < sz0; i0++)
                    {
                        // Registers a patcher that stores the instance at index i0 once it is
                        // unmarshaled, which keeps each element at its position even though
                        // instances arrive later.
                        istr.readValue(IceInternal.Patcher.listReadValue(v, i0));
                    }
                    return v;
                }
                /// <summary>
                /// Public constructor; an instance carries no state.
                /// </summary>
                public RxQueueItemListHelper()
                {}
            }

            /// <summary>
            /// Same count-then-references layout as RxQueueItemListHelper, for TvInfo elements.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public sealed class TvInfoListHelper
            {
                /// <summary>
                /// A null list is written as size 0, so the reader rebuilds it as an empty list.
                /// </summary>
                public static void write(Ice.OutputStream ostr, System.Collections.Generic.List<TvInfo> v)
                {
                    if (v == null)
                    {
                        ostr.writeSize(0);
                    }
                    else
                    {
                        ostr.writeSize(v.Count);
                        for (int i0 = 0; i0 < v.Count; i0++)
                        {
                            ostr.writeValue(v[i0]);
                        }
                    }
                }
                /// <summary>
                /// Elements are complete only after the caller reads pending values.
                /// </summary>
                public static System.Collections.Generic.List<TvInfo> read(Ice.InputStream istr)
                {
                    System.Collections.Generic.List<TvInfo> v;
                    // Checks the count against the remaining bytes at one byte per element before
                    // the list is allocated.
                    int sz0 = istr.readAndCheckSeqSize(1);
                    v = new System.Collections.Generic.List<TvInfo>(sz0);
                    for (int i0 = 0; i0 < sz0; i0++)
                    {
                        // Each patcher writes into its own index i0, so the list order matches the
                        // sender's order.
                        istr.readValue(IceInternal.Patcher.listReadValue(v, i0));
                    }
                    return v;
                }
                public TvInfoListHelper()
                {}
            }

            /// <summary>
            /// Same count-then-references layout, for PriceBoardItemInfo elements.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public sealed class PriceBoardItemListHelper
            {
                public static void write(
                    Ice.OutputStream ostr, 
                    System.Collections.Generic.List<PriceBoardItemInfo> v)
                {
                    // A null list goes out as size 0 and comes back as an empty list.
                    if (v == null)
                    {
                        ostr.writeSize(0);
                    }
                    else
                    {
                        ostr.writeSize(v.Count);
                        for (int i0 = 0; i0 < v.Count; i0++)
                        {
                            ostr.writeValue(v[i0]);
                        }
                    }
                }
                /// <summary>
                /// As with the other list readers, the elements may be filled in only after pending
                /// values are read.
                /// </summary>
                public static System.Collections.Generic.List<PriceBoardItemInfo> read(Ice.InputStream istr)
                {
                    System.Collections.Generic.List<PriceBoardItemInfo> v;
                    // Checks the size at one byte per element before allocating, so a corrupt
                    // count fails early.
                    int sz0 = istr.readAndCheckSeqSize(1);
                    v = new System.Collections.Generic.List<PriceBoardItemInfo>(sz0);
                    for (int i0 = 0; i0 < sz0; i0++)
                    {
                        // The element at index i0 is set when its instance is unmarshaled, which
                        // keeps the sender's order.
                        istr.readValue(IceInternal.Patcher.listReadValue(v, i0));
                    }
                    return v;
                }
                /// <summary>
                /// Public constructor; all behaviour is in the static members.
                /// </summary>
                public PriceBoardItemListHelper()
                {}
            }
        }
    }
}

#pragma warning restore 1591
