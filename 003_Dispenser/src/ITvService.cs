/*
 * Provides two abstract Ice servant bases, one for ITvPushService and one for ITvService, that
 * turn incoming requests into calls on abstract methods a subclass implements. The Ice runtime
 * calls the iceDispatch override, which looks up the operation name in the sorted _all table by
 * ordinal binary search and uses the index it finds to pick a static iceD_ helper. Each helper
 * checks the operation mode, unmarshals the parameters, calls the servant through its interface,
 * and marshals either the return value or an empty reply. The order of _all, the switch cases and
 * the order of _ids must stay in step.
 */
namespace Dispenser
{
    namespace Rpc
    {
        namespace Services
        {



            /// <summary>
            /// Servant base for ITvPushService. A subclass supplies the five abstract operations
            /// below, and this class routes requests for them plus the four built-in ice_
            /// operations. ComVisible(false) keeps the type hidden from COM.
            /// </summary>
            [global::System.Runtime.InteropServices.ComVisible(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public abstract class ITvPushServiceDisp_ : Ice.ObjectImpl, ITvPushService
            {
                #region Slice operations

                /// <summary>
                /// Called with the TvInfo that iceD_SetTvInfo unmarshalled. If the sender passed a
                /// null class reference, the argument is null, so implementations must allow for
                /// that.
                /// </summary>
                public abstract void SetTvInfo(TvInfo info, Ice.Current current = null);

                /// <summary>
                /// The list comes whole from RxQueueItemListHelper.read; current defaults to null
                /// so the method can also be called directly outside a dispatch.
                /// </summary>
                public abstract void PushDispenseQueueInfo(global::System.Collections.Generic.List<RxQueueItemInfo> list, Ice.Current current = null);

                /// <summary>
                /// Receives the VoiceCallInfo decoded by iceD_PushVoiceCallInfo; as with SetTvInfo,
                /// a null reference from the sender arrives as null.
                /// </summary>
                public abstract void PushVoiceCallInfo(VoiceCallInfo info, Ice.Current current = null);

                /// <summary>
                /// Receives the whole price board list, decoded in one call by
                /// PriceBoardItemListHelper.read.
                /// </summary>
                public abstract void PushPriceBoardInfo(global::System.Collections.Generic.List<PriceBoardItemInfo> list, Ice.Current current = null);

                /// <summary>
                /// Carries no data in either direction; the reply is empty, so a caller only learns
                /// that the request reached the servant and returned.
                /// </summary>
                public abstract void Ping(Ice.Current current = null);

                #endregion

                #region Slice type-related members

                /// <summary>
                /// Answers by ordinal binary search over _ids, which is correct only while _ids
                /// stays sorted; for example "::Ice::Object" is found at index 1, so the result is
                /// true.
                /// </summary>
                public override bool ice_isA(string s, Ice.Current current = null)
                {
                    return global::System.Array.BinarySearch(_ids, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
                }

                /// <summary>
                /// Lists every type id the servant supports, in the sorted order kept in _ids.
                /// </summary>
                public override string[] ice_ids(Ice.Current current = null)
                {
                    return _ids;
                }

                /// <summary>
                /// _ids[0] is this interface's own id because "::Dispenser::…" sorts before
                /// "::Ice::Object" ordinally ('D' &lt; 'I'); an id that sorted later would make
                /// both ice_id and ice_staticId return the wrong entry.
                /// </summary>
                public override string ice_id(Ice.Current current = null)
                {
                    return _ids[0];
                }

                /// <summary>
                /// Static so the type id can be read without a servant instance; new hides the
                /// ObjectImpl member of the same name.
                /// </summary>
                public static new string ice_staticId()
                {
                    return _ids[0];
                }

                #endregion

                #region Operation dispatch

                /// <summary>
                /// Unmarshals one TvInfo class instance and calls SetTvInfo. readValue hands the
                /// instance to the lambda, which may run only once readPendingValues has resolved
                /// the stream's class instances, so iceP_info must not be used before that call.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_SetTvInfo(ITvPushService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    // Throws if the request's declared operation mode differs from Normal, before
                    // any part of the payload is read.
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    Ice.InputStream istr = inS.startReadParams();
                    // Starts as null and is set only by the readValue callback below.
                    TvInfo iceP_info = null;
                    istr.readValue((TvInfo v) => iceP_info = v);
                    // Must come before endReadParams: it completes any class instances still
                    // pending in the stream, which ensures the lambda has assigned iceP_info
                    // before it is used.
                    istr.readPendingValues();
                    // Closes the parameter block; the servant is not called until all input has
                    // been consumed.
                    inS.endReadParams();
                    obj.SetTvInfo(iceP_info, current);
                    // The operation returns nothing, so an empty reply is written and handed back
                    // through setResult as the dispatch result.
                    return inS.setResult(inS.writeEmptyParams());
                }

                /// <summary>
                /// Same steps as iceD_SetTvInfo, but for a sequence. RxQueueItemListHelper.read
                /// returns the whole list, and readPendingValues still follows so any class
                /// instances inside the list are complete before PushDispenseQueueInfo sees them.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_PushDispenseQueueInfo(ITvPushService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    Ice.InputStream istr = inS.startReadParams();
                    global::System.Collections.Generic.List<RxQueueItemInfo> iceP_list = global::Dispenser.Rpc.Services.RxQueueItemListHelper.read(istr);
                    istr.readPendingValues();
                    inS.endReadParams();
                    obj.PushDispenseQueueInfo(iceP_list, current);
                    return inS.setResult(inS.writeEmptyParams());
                }

                /// <summary>
                /// Same steps as iceD_SetTvInfo, for one VoiceCallInfo instance.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_PushVoiceCallInfo(ITvPushService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    Ice.InputStream istr = inS.startReadParams();
                    VoiceCallInfo iceP_info = null;
                    istr.readValue((VoiceCallInfo v) => iceP_info = v);
                    istr.readPendingValues();
                    inS.endReadParams();
                    obj.PushVoiceCallInfo(iceP_info, current);
                    return inS.setResult(inS.writeEmptyParams());
                }

                /// <summary>
                /// Same steps as iceD_PushDispenseQueueInfo, with PriceBoardItemListHelper decoding
                /// the list.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_PushPriceBoardInfo(ITvPushService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    Ice.InputStream istr = inS.startReadParams();
                    global::System.Collections.Generic.List<PriceBoardItemInfo> iceP_list = global::Dispenser.Rpc.Services.PriceBoardItemListHelper.read(istr);
                    istr.readPendingValues();
                    inS.endReadParams();
                    obj.PushPriceBoardInfo(iceP_list, current);
                    return inS.setResult(inS.writeEmptyParams());
                }

                /// <summary>
                /// With no parameters, the helper only consumes the request's empty parameter block
                /// with readEmptyParams, calls Ping and writes an empty reply.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_Ping(ITvPushService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    inS.readEmptyParams();
                    obj.Ping(current);
                    return inS.setResult(inS.writeEmptyParams());
                }

                #endregion

                #region Services methods

                /// <summary>
                /// Maps current.operation to a helper. BinarySearch over _all with the ordinal
                /// comparer gives the index that the switch uses. Example: "PushPriceBoardInfo"
                /// sorts third, after "Ping" and "PushDispenseQueueInfo", so pos is 2 and
                /// iceD_PushPriceBoardInfo runs. The match is case-sensitive, so "ping" is not
                /// found.
                /// </summary>
                public override global::System.Threading.Tasks.Task<Ice.OutputStream> iceDispatch(IceInternal.Incoming inS, Ice.Current current)
                {
                    int pos = global::System.Array.BinarySearch(_all, current.operation, global::IceUtilInternal.StringUtil.OrdinalStringComparer);
                    // A negative result means the name is not in _all; the caller then gets an
                    // OperationNotExistException carrying the identity, facet and operation name.
                    if(pos < 0)
                    {
                        throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
                    }

                    switch(pos)
                    {
                        // Cases 0-4 are this interface's operations, and 5-8 forward to the
                        // built-in handlers in Ice.ObjectImpl. Each case number is the name's
                        // index in _all, so inserting a name into _all shifts every later case.
                        case 0:
                        {
                            return iceD_Ping(this, inS, current);
                        }
                        case 1:
                        {
                            return iceD_PushDispenseQueueInfo(this, inS, current);
                        }
                        case 2:
                        {
                            return iceD_PushPriceBoardInfo(this, inS, current);
                        }
                        case 3:
                        {
                            return iceD_PushVoiceCallInfo(this, inS, current);
                        }
                        case 4:
                        {
                            return iceD_SetTvInfo(this, inS, current);
                        }
                        case 5:
                        {
                            return Ice.ObjectImpl.iceD_ice_id(this, inS, current);
                        }
                        case 6:
                        {
                            return Ice.ObjectImpl.iceD_ice_ids(this, inS, current);
                        }
                        case 7:
                        {
                            return Ice.ObjectImpl.iceD_ice_isA(this, inS, current);
                        }
                        case 8:
                        {
                            return Ice.ObjectImpl.iceD_ice_ping(this, inS, current);
                        }
                    }

                    // Reached only if BinarySearch found an index with no case, meaning _all and
                    // the switch are out of step. Debug builds stop at the assertion, and release
                    // builds still report the operation as missing.
                    System.Diagnostics.Debug.Assert(false);
                    throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
                }

                #endregion

                /// <summary>
                /// Protected, so only a subclass that implements the abstract operations can be
                /// created.
                /// </summary>
                protected ITvPushServiceDisp_()
                {
                }
                /// <summary>
                /// Type ids kept in ordinal order for ice_isA's binary search, with this
                /// interface's id first for ice_id and ice_staticId.
                /// </summary>
                private static readonly string[] _ids =
                {
                    "::Dispenser::Rpc::Services::ITvPushService",
                    "::Ice::Object"
                };
                /// <summary>
                /// Operation names in ordinal order. The capitalised names come before the
                /// lowercase ice_ ones because 'Z' sorts before 'i', and each name's position is
                /// its case number in iceDispatch.
                /// </summary>
                private static readonly string[] _all =
                {
                    "Ping",
                    "PushDispenseQueueInfo",
                    "PushPriceBoardInfo",
                    "PushVoiceCallInfo",
                    "SetTvInfo",
                    "ice_id",
                    "ice_ids",
                    "ice_isA",
                    "ice_ping"
                };
            }

            /// <summary>
            /// Servant base for ITvService with fourteen abstract operations. Unlike the push base,
            /// several of them return a value: a string, lists of TvInfo, PriceBoardItemInfo or
            /// RxQueueItemInfo, or an RpcResult. Their iceD_ helpers marshal these values into the
            /// reply.
            /// </summary>
            [global::System.Runtime.InteropServices.ComVisible(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public abstract class ITvServiceDisp_ : Ice.ObjectImpl, ITvService
            {
                #region Slice operations

                /// <summary>
                /// tvGuid arrives as a plain string read straight from the stream; no class
                /// instance is involved, so its helper skips readPendingValues.
                /// </summary>
                public abstract void RegisterPushService(string tvGuid, Ice.Current current = null);

                /// <summary>
                /// Gets the TvInfo decoded by iceD_UpdateTvInfo through the same readValue and
                /// readPendingValues steps as SetTvInfo; it may be null.
                /// </summary>
                public abstract void UpdateTvInfo(TvInfo info, Ice.Current current = null);

                public abstract void Ping(Ice.Current current = null);

                /// <summary>
                /// The returned string is written straight into the reply with writeString.
                /// </summary>
                public abstract string GetServerTime(Ice.Current current = null);

                /// <summary>
                /// The returned list is written with TvInfoListHelper.write, followed by
                /// writePendingValues so the TvInfo instances it holds go out in the same reply.
                /// </summary>
                public abstract global::System.Collections.Generic.List<TvInfo> GetOnlineTvList(Ice.Current current = null);

                /// <summary>
                /// Takes a target tvGuid and a VoiceCallInfo, which iceD_PushVoiceCallInfoToTv
                /// decodes in that order.
                /// </summary>
                public abstract void PushVoiceCallInfoToTv(string tvGuid, VoiceCallInfo info, Ice.Current current = null);

                /// <summary>
                /// Differs from ITvPushService's PushDispenseQueueInfo by the leading tvGuid
                /// string, so its helper reads a string before the list.
                /// </summary>
                public abstract void PushDispenseQueueInfo(string tvGuid, global::System.Collections.Generic.List<RxQueueItemInfo> list, Ice.Current current = null);

                public abstract global::System.Collections.Generic.List<TvInfo> GetTvList(Ice.Current current = null);

                /// <summary>
                /// The RpcResult is sent back as a class value with writeValue and
                /// writePendingValues.
                /// </summary>
                public abstract RpcResult DeleteTv(string tvGuid, Ice.Current current = null);

                /// <summary>
                /// Takes no parameters and returns nothing; its helper consumes an empty request
                /// and writes an empty reply.
                /// </summary>
                public abstract void PushQueueInfoToTv(Ice.Current current = null);

                public abstract global::System.Collections.Generic.List<PriceBoardItemInfo> GetPriceBoardItems(Ice.Current current = null);

                /// <summary>
                /// Takes a price board list in and returns an RpcResult, so its helper resolves
                /// pending instances on the way in and flushes them on the way out.
                /// </summary>
                public abstract RpcResult SavePriceBoardItems(global::System.Collections.Generic.List<PriceBoardItemInfo> items, Ice.Current current = null);

                public abstract RpcResult RefreshPriceBoardFromDrugs(Ice.Current current = null);

                /// <summary>
                /// The returned list is written with RxQueueItemListHelper.write, the same helper
                /// the push operations use to read it.
                /// </summary>
                public abstract global::System.Collections.Generic.List<RxQueueItemInfo> GetDispenseQueueInfo(Ice.Current current = null);

                #endregion

                #region Slice type-related members

                public override bool ice_isA(string s, Ice.Current current = null)
                {
                    return global::System.Array.BinarySearch(_ids, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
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

                /// <summary>
                /// Reads one string and closes the parameters; with only a string in the payload
                /// there is nothing pending to resolve.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_RegisterPushService(ITvService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    Ice.InputStream istr = inS.startReadParams();
                    string iceP_tvGuid = istr.readString();
                    inS.endReadParams();
                    obj.RegisterPushService(iceP_tvGuid, current);
                    return inS.setResult(inS.writeEmptyParams());
                }

                /// <summary>
                /// Mirrors iceD_SetTvInfo in the push base: one TvInfo value, resolved by
                /// readPendingValues before UpdateTvInfo is called.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_UpdateTvInfo(ITvService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    Ice.InputStream istr = inS.startReadParams();
                    TvInfo iceP_info = null;
                    istr.readValue((TvInfo v) => iceP_info = v);
                    istr.readPendingValues();
                    inS.endReadParams();
                    obj.UpdateTvInfo(iceP_info, current);
                    return inS.setResult(inS.writeEmptyParams());
                }

                /// <summary>
                /// Empty request and empty reply; only the mode check and the servant call happen.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_Ping(ITvService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    inS.readEmptyParams();
                    obj.Ping(current);
                    return inS.setResult(inS.writeEmptyParams());
                }

                /// <summary>
                /// Writes the string result between startWriteParams and endWriteParams; a string
                /// needs no writePendingValues.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetServerTime(ITvService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    inS.readEmptyParams();
                    string ret = obj.GetServerTime(current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    ostr.writeString(ret);
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }

                /// <summary>
                /// Order matters here: the list is written first, then writePendingValues writes
                /// any class instances it references, and only then does endWriteParams close the
                /// reply.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetOnlineTvList(ITvService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    inS.readEmptyParams();
                    global::System.Collections.Generic.List<TvInfo> ret = obj.GetOnlineTvList(current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    global::Dispenser.Rpc.Services.TvInfoListHelper.write(ostr, ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }

                /// <summary>
                /// Parameters are read in declaration order, the string first and then the
                /// VoiceCallInfo instance; reading them in a different order would misparse the
                /// stream.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_PushVoiceCallInfoToTv(ITvService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    Ice.InputStream istr = inS.startReadParams();
                    string iceP_tvGuid;
                    VoiceCallInfo iceP_info = null;
                    iceP_tvGuid = istr.readString();
                    istr.readValue((VoiceCallInfo v) => iceP_info = v);
                    istr.readPendingValues();
                    inS.endReadParams();
                    obj.PushVoiceCallInfoToTv(iceP_tvGuid, iceP_info, current);
                    return inS.setResult(inS.writeEmptyParams());
                }

                /// <summary>
                /// Reads tvGuid, then the list, then resolves pending instances, so the servant
                /// gets both arguments fully decoded.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_PushDispenseQueueInfo(ITvService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    Ice.InputStream istr = inS.startReadParams();
                    string iceP_tvGuid = istr.readString();
                    global::System.Collections.Generic.List<RxQueueItemInfo> iceP_list = global::Dispenser.Rpc.Services.RxQueueItemListHelper.read(istr);
                    istr.readPendingValues();
                    inS.endReadParams();
                    obj.PushDispenseQueueInfo(iceP_tvGuid, iceP_list, current);
                    return inS.setResult(inS.writeEmptyParams());
                }

                /// <summary>
                /// Same marshalling as iceD_GetOnlineTvList, for the list that GetTvList returns.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetTvList(ITvService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    inS.readEmptyParams();
                    global::System.Collections.Generic.List<TvInfo> ret = obj.GetTvList(current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    global::Dispenser.Rpc.Services.TvInfoListHelper.write(ostr, ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }

                /// <summary>
                /// Reads the tvGuid string, calls DeleteTv, and writes the returned RpcResult as a
                /// class value.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_DeleteTv(ITvService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    Ice.InputStream istr = inS.startReadParams();
                    string iceP_tvGuid = istr.readString();
                    inS.endReadParams();
                    RpcResult ret = obj.DeleteTv(iceP_tvGuid, current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    // writePendingValues must follow writeValue so any pending instance is written
                    // before endWriteParams closes the reply.
                    ostr.writeValue(ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }

                /// <summary>
                /// No input and no output; the helper exists only to run the mode check and call
                /// PushQueueInfoToTv.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_PushQueueInfoToTv(ITvService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    inS.readEmptyParams();
                    obj.PushQueueInfoToTv(current);
                    return inS.setResult(inS.writeEmptyParams());
                }

                /// <summary>
                /// Same list-writing order as iceD_GetOnlineTvList, using PriceBoardItemListHelper.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetPriceBoardItems(ITvService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    inS.readEmptyParams();
                    global::System.Collections.Generic.List<PriceBoardItemInfo> ret = obj.GetPriceBoardItems(current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    global::Dispenser.Rpc.Services.PriceBoardItemListHelper.write(ostr, ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }

                /// <summary>
                /// A list in and an RpcResult out; both directions resolve or flush pending class
                /// instances around the servant call.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_SavePriceBoardItems(ITvService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    Ice.InputStream istr = inS.startReadParams();
                    global::System.Collections.Generic.List<PriceBoardItemInfo> iceP_items;
                    iceP_items = global::Dispenser.Rpc.Services.PriceBoardItemListHelper.read(istr);
                    istr.readPendingValues();
                    inS.endReadParams();
                    RpcResult ret = obj.SavePriceBoardItems(iceP_items, current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    ostr.writeValue(ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }

                /// <summary>
                /// No input; the returned RpcResult is marshalled the same way as in iceD_DeleteTv.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_RefreshPriceBoardFromDrugs(ITvService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    inS.readEmptyParams();
                    RpcResult ret = obj.RefreshPriceBoardFromDrugs(current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    ostr.writeValue(ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }

                /// <summary>
                /// Writes the queue list with RxQueueItemListHelper, then flushes pending instances
                /// before closing the reply.
                /// </summary>
                public static global::System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetDispenseQueueInfo(ITvService obj, IceInternal.Incoming inS, Ice.Current current)
                {
                    iceCheckMode(Ice.OperationMode.Normal, current.mode);
                    inS.readEmptyParams();
                    global::System.Collections.Generic.List<RxQueueItemInfo> ret = obj.GetDispenseQueueInfo(current);
                    Ice.OutputStream ostr = inS.startWriteParams();
                    global::Dispenser.Rpc.Services.RxQueueItemListHelper.write(ostr, ret);
                    ostr.writePendingValues();
                    inS.endWriteParams(ostr);
                    return inS.setResult(ostr);
                }

                #endregion

                #region Services methods

                /// <summary>
                /// Same lookup as in the push base. Example: "GetTvList" is at index 5, after
                /// DeleteTv and the four Get names that sort before it ("GetD", "GetO", "GetP",
                /// "GetS" &lt; "GetT"), so case 5 calls iceD_GetTvList.
                /// </summary>
                public override global::System.Threading.Tasks.Task<Ice.OutputStream> iceDispatch(IceInternal.Incoming inS, Ice.Current current)
                {
                    int pos = global::System.Array.BinarySearch(_all, current.operation, global::IceUtilInternal.StringUtil.OrdinalStringComparer);
                    if(pos < 0)
                    {
                        throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
                    }

                    switch(pos)
                    {
                        // Cases 0-13 are this interface's operations and 14-17 are the built-in
                        // ice_ handlers; every case number must equal the name's index in _all.
                        case 0:
                        {
                            return iceD_DeleteTv(this, inS, current);
                        }
                        case 1:
                        {
                            return iceD_GetDispenseQueueInfo(this, inS, current);
                        }
                        case 2:
                        {
                            return iceD_GetOnlineTvList(this, inS, current);
                        }
                        case 3:
                        {
                            return iceD_GetPriceBoardItems(this, inS, current);
                        }
                        case 4:
                        {
                            return iceD_GetServerTime(this, inS, current);
                        }
                        case 5:
                        {
                            return iceD_GetTvList(this, inS, current);
                        }
                        case 6:
                        {
                            return iceD_Ping(this, inS, current);
                        }
                        case 7:
                        {
                            return iceD_PushDispenseQueueInfo(this, inS, current);
                        }
                        case 8:
                        {
                            return iceD_PushQueueInfoToTv(this, inS, current);
                        }
                        case 9:
                        {
                            return iceD_PushVoiceCallInfoToTv(this, inS, current);
                        }
                        case 10:
                        {
                            return iceD_RefreshPriceBoardFromDrugs(this, inS, current);
                        }
                        case 11:
                        {
                            return iceD_RegisterPushService(this, inS, current);
                        }
                        case 12:
                        {
                            return iceD_SavePriceBoardItems(this, inS, current);
                        }
                        case 13:
                        {
                            return iceD_UpdateTvInfo(this, inS, current);
                        }
                        case 14:
                        {
                            return Ice.ObjectImpl.iceD_ice_id(this, inS, current);
                        }
                        case 15:
                        {
                            return Ice.ObjectImpl.iceD_ice_ids(this, inS, current);
                        }
                        case 16:
                        {
                            return Ice.ObjectImpl.iceD_ice_isA(this, inS, current);
                        }
                        case 17:
                        {
                            return Ice.ObjectImpl.iceD_ice_ping(this, inS, current);
                        }
                    }

                    // Reached only if _all holds a name the switch has no case for; debug builds
                    // stop at the assertion, and release builds still raise
                    // OperationNotExistException.
                    System.Diagnostics.Debug.Assert(false);
                    throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
                }

                #endregion

                /// <summary>
                /// Protected, so only a subclass that implements all fourteen operations can be
                /// created.
                /// </summary>
                protected ITvServiceDisp_()
                {
                }
                /// <summary>
                /// Sorted ordinally for ice_isA, with the ITvService id first because "::D" sorts
                /// before "::I".
                /// </summary>
                private static readonly string[] _ids =
                {
                    "::Dispenser::Rpc::Services::ITvService",
                    "::Ice::Object"
                };
                /// <summary>
                /// Operation names in ordinal order. Within shared prefixes the next differing
                /// character decides: "GetDispense" &lt; "GetOnline" &lt; "GetPrice" &lt;
                /// "GetServer" &lt; "GetTv", and "ice_id" comes before "ice_ids" because it is a
                /// prefix of it.
                /// </summary>
                private static readonly string[] _all =
                {
                    "DeleteTv",
                    "GetDispenseQueueInfo",
                    "GetOnlineTvList",
                    "GetPriceBoardItems",
                    "GetServerTime",
                    "GetTvList",
                    "Ping",
                    "PushDispenseQueueInfo",
                    "PushQueueInfoToTv",
                    "PushVoiceCallInfoToTv",
                    "RefreshPriceBoardFromDrugs",
                    "RegisterPushService",
                    "SavePriceBoardItems",
                    "UpdateTvInfo",
                    "ice_id",
                    "ice_ids",
                    "ice_isA",
                    "ice_ping"
                };
            }
        }
    }
}
