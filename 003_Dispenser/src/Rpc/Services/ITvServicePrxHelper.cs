namespace Dispenser.Rpc.Services
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    [System.Serializable]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed class ITvServicePrxHelper : Ice.ObjectPrxHelperBase, ITvServicePrx
    {
        private const string _RegisterPushService_name = "RegisterPushService";
        private const string _UpdateTvInfo_name = "UpdateTvInfo";
        private const string _Ping_name = "Ping";
        private const string _GetServerTime_name = "GetServerTime";
        private const string _GetOnlineTvList_name = "GetOnlineTvList";
        private const string _PushVoiceCallInfoToTv_name = "PushVoiceCallInfoToTv";
        private const string _PushDispenseQueueInfo_name = "PushDispenseQueueInfo";
        private const string _GetTvList_name = "GetTvList";
        private const string _DeleteTv_name = "DeleteTv";
        private const string _PushQueueInfoToTv_name = "PushQueueInfoToTv";
        private const string _GetPriceBoardItems_name = "GetPriceBoardItems";
        private const string _SavePriceBoardItems_name = "SavePriceBoardItems";
        private const string _RefreshPriceBoardFromDrugs_name = "RefreshPriceBoardFromDrugs";
        private const string _GetDispenseQueueInfo_name = "GetDispenseQueueInfo";

        public ITvServicePrxHelper()
        {
        }

        public ITvServicePrxHelper(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        #region Synchronous operations

        public void RegisterPushService(string tvGuid, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_RegisterPushServiceAsync(tvGuid, context, null, System.Threading.CancellationToken.None, synchronous: true).Wait();
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public void UpdateTvInfo(TvInfo info, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_UpdateTvInfoAsync(info, context, null, System.Threading.CancellationToken.None, synchronous: true).Wait();
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public void Ping(Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_PingAsync(context, null, System.Threading.CancellationToken.None, synchronous: true).Wait();
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public string GetServerTime(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetServerTimeAsync(context, null, System.Threading.CancellationToken.None, synchronous: true).Result;
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public System.Collections.Generic.List<TvInfo> GetOnlineTvList(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetOnlineTvListAsync(context, null, System.Threading.CancellationToken.None, synchronous: true).Result;
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public void PushVoiceCallInfoToTv(string tvGuid, VoiceCallInfo info, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_PushVoiceCallInfoToTvAsync(tvGuid, info, context, null, System.Threading.CancellationToken.None, synchronous: true).Wait();
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public void PushDispenseQueueInfo(string tvGuid, System.Collections.Generic.List<RxQueueItemInfo> list, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_PushDispenseQueueInfoAsync(tvGuid, list, context, null, System.Threading.CancellationToken.None, synchronous: true).Wait();
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public System.Collections.Generic.List<TvInfo> GetTvList(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetTvListAsync(context, null, System.Threading.CancellationToken.None, synchronous: true).Result;
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public RpcResult DeleteTv(string tvGuid, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_DeleteTvAsync(tvGuid, context, null, System.Threading.CancellationToken.None, synchronous: true).Result;
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public void PushQueueInfoToTv(Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_PushQueueInfoToTvAsync(context, null, System.Threading.CancellationToken.None, synchronous: true).Wait();
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public System.Collections.Generic.List<PriceBoardItemInfo> GetPriceBoardItems(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetPriceBoardItemsAsync(context, null, System.Threading.CancellationToken.None, synchronous: true).Result;
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public RpcResult SavePriceBoardItems(System.Collections.Generic.List<PriceBoardItemInfo> items, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_SavePriceBoardItemsAsync(items, context, null, System.Threading.CancellationToken.None, synchronous: true).Result;
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public RpcResult RefreshPriceBoardFromDrugs(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_RefreshPriceBoardFromDrugsAsync(context, null, System.Threading.CancellationToken.None, synchronous: true).Result;
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public System.Collections.Generic.List<RxQueueItemInfo> GetDispenseQueueInfo(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetDispenseQueueInfoAsync(context, null, System.Threading.CancellationToken.None, synchronous: true).Result;
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }
        #endregion

        #region Asynchronous operations

        public System.Threading.Tasks.Task RegisterPushServiceAsync(string tvGuid, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_RegisterPushServiceAsync(tvGuid, context, progress, cancel, false);
        }

        /// <summary>End an asynchronous invocation.</summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        public void end_RegisterPushService(Ice.AsyncResult asyncResult)
        {
            var outAsync = IceInternal.AsyncResultI.check(asyncResult, this, _RegisterPushService_name);
            ((IceInternal.OutgoingAsyncT<object>)outAsync.OutgoingAsync).getResult(outAsync.wait());
        }

        private System.Threading.Tasks.Task _iceI_RegisterPushServiceAsync(
            string iceP_tvGuid,
            Ice.OptionalContext context,
            System.IProgress<bool> progress,
            System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_RegisterPushService(iceP_tvGuid, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_RegisterPushService(string iceP_tvGuid, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<object>(completed).invoke(_RegisterPushService_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                ostr => 
                {
                    ostr.writeString(iceP_tvGuid);
                },
                null, null);
        }
        public System.Threading.Tasks.Task UpdateTvInfoAsync(TvInfo info, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_UpdateTvInfoAsync(info, context, progress, cancel, false);
        }

        /// <summary>End an asynchronous invocation.</summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        public void end_UpdateTvInfo(Ice.AsyncResult asyncResult)
        {
            var outAsync = IceInternal.AsyncResultI.check(asyncResult, this, _UpdateTvInfo_name);
            ((IceInternal.OutgoingAsyncT<object>)outAsync.OutgoingAsync).getResult(outAsync.wait());
        }

        private System.Threading.Tasks.Task _iceI_UpdateTvInfoAsync(
            TvInfo iceP_info,
            Ice.OptionalContext context,
            System.IProgress<bool> progress,
            System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_UpdateTvInfo(iceP_info, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_UpdateTvInfo(TvInfo iceP_info, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<object>(completed).invoke(_UpdateTvInfo_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                ostr => 
                {
                    ostr.writeValue(iceP_info);
                    ostr.writePendingValues();
                },
                null, null);
        }
        public System.Threading.Tasks.Task PingAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_PingAsync(context, progress, cancel, false);
        }

        /// <summary>End an asynchronous invocation.</summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        public void end_Ping(Ice.AsyncResult asyncResult)
        {
            var outAsync = IceInternal.AsyncResultI.check(asyncResult, this, _Ping_name);
            ((IceInternal.OutgoingAsyncT<object>)outAsync.OutgoingAsync).getResult(outAsync.wait());
        }

        private System.Threading.Tasks.Task _iceI_PingAsync(
            Ice.OptionalContext context,
            System.IProgress<bool> progress,
            System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_Ping(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_Ping(System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<object>(completed).invoke(_Ping_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                null,
                null, null);
        }
        public System.Threading.Tasks.Task<string> GetServerTimeAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_GetServerTimeAsync(context, progress, cancel, false);
        }

        /// <summary>End an asynchronous invocation.</summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        public string end_GetServerTime(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _GetServerTime_name);
            return ((IceInternal.OutgoingAsyncT<string>)result.OutgoingAsync).getResult(result.wait());
        }

        private System.Threading.Tasks.Task<string> _iceI_GetServerTimeAsync(
            Ice.OptionalContext context,
            System.IProgress<bool> progress,
            System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            this.iceCheckTwowayOnly(_GetServerTime_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
            _iceI_GetServerTime(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetServerTime(System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<string>(completed).invoke(_GetServerTime_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                null,
                null, istr => 
                {
                    string ret;
                    ret = istr.readString();
                    return ret;
                });
        }
        public System.Threading.Tasks.Task<System.Collections.Generic.List<TvInfo>> GetOnlineTvListAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_GetOnlineTvListAsync(context, progress, cancel, false);
        }

        /// <summary>End an asynchronous invocation.</summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        public System.Collections.Generic.List<TvInfo> end_GetOnlineTvList(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOnlineTvList_name);
            return ((IceInternal.OutgoingAsyncT<System.Collections.Generic.List<TvInfo>>)result.OutgoingAsync).getResult(result.wait());
        }

        private System.Threading.Tasks.Task<System.Collections.Generic.List<TvInfo>> _iceI_GetOnlineTvListAsync(
            Ice.OptionalContext context,
            System.IProgress<bool> progress,
            System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            this.iceCheckTwowayOnly(_GetOnlineTvList_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<TvInfo>>(progress, cancel);
            _iceI_GetOnlineTvList(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetOnlineTvList(System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<System.Collections.Generic.List<TvInfo>>(completed).invoke(_GetOnlineTvList_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                null,
                null, istr => 
                {
                    System.Collections.Generic.List<TvInfo> ret;
                    ret = TvInfoListHelper.read(istr);
                    istr.readPendingValues();
                    return ret;
                });
        }
        public System.Threading.Tasks.Task PushVoiceCallInfoToTvAsync(string tvGuid, VoiceCallInfo info, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_PushVoiceCallInfoToTvAsync(tvGuid, info, context, progress, cancel, false);
        }

        /// <summary>End an asynchronous invocation.</summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        public void end_PushVoiceCallInfoToTv(Ice.AsyncResult asyncResult)
        {
            var outAsync = IceInternal.AsyncResultI.check(asyncResult, this, _PushVoiceCallInfoToTv_name);
            ((IceInternal.OutgoingAsyncT<object>)outAsync.OutgoingAsync).getResult(outAsync.wait());
        }

        private System.Threading.Tasks.Task _iceI_PushVoiceCallInfoToTvAsync(
            string iceP_tvGuid,
            VoiceCallInfo iceP_info,
            Ice.OptionalContext context,
            System.IProgress<bool> progress,
            System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_PushVoiceCallInfoToTv(iceP_tvGuid, iceP_info, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_PushVoiceCallInfoToTv(string iceP_tvGuid, VoiceCallInfo iceP_info, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<object>(completed).invoke(_PushVoiceCallInfoToTv_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                ostr => 
                {
                    ostr.writeString(iceP_tvGuid);
                    ostr.writeValue(iceP_info);
                    ostr.writePendingValues();
                },
                null, null);
        }
        public System.Threading.Tasks.Task PushDispenseQueueInfoAsync(string tvGuid, System.Collections.Generic.List<RxQueueItemInfo> list, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_PushDispenseQueueInfoAsync(tvGuid, list, context, progress, cancel, false);
        }

        /// <summary>End an asynchronous invocation.</summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        public void end_PushDispenseQueueInfo(Ice.AsyncResult asyncResult)
        {
            var outAsync = IceInternal.AsyncResultI.check(asyncResult, this, _PushDispenseQueueInfo_name);
            ((IceInternal.OutgoingAsyncT<object>)outAsync.OutgoingAsync).getResult(outAsync.wait());
        }

        private System.Threading.Tasks.Task _iceI_PushDispenseQueueInfoAsync(
            string iceP_tvGuid,
            System.Collections.Generic.List<RxQueueItemInfo> iceP_list,
            Ice.OptionalContext context,
            System.IProgress<bool> progress,
            System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_PushDispenseQueueInfo(iceP_tvGuid, iceP_list, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_PushDispenseQueueInfo(string iceP_tvGuid, System.Collections.Generic.List<RxQueueItemInfo> iceP_list, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<object>(completed).invoke(_PushDispenseQueueInfo_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                ostr => 
                {
                    ostr.writeString(iceP_tvGuid);
                    RxQueueItemListHelper.write(ostr, iceP_list);
                    ostr.writePendingValues();
                },
                null, null);
        }
        public System.Threading.Tasks.Task<System.Collections.Generic.List<TvInfo>> GetTvListAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_GetTvListAsync(context, progress, cancel, false);
        }

        /// <summary>End an asynchronous invocation.</summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        public System.Collections.Generic.List<TvInfo> end_GetTvList(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _GetTvList_name);
            return ((IceInternal.OutgoingAsyncT<System.Collections.Generic.List<TvInfo>>)result.OutgoingAsync).getResult(result.wait());
        }

        private System.Threading.Tasks.Task<System.Collections.Generic.List<TvInfo>> _iceI_GetTvListAsync(
            Ice.OptionalContext context,
            System.IProgress<bool> progress,
            System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            this.iceCheckTwowayOnly(_GetTvList_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<TvInfo>>(progress, cancel);
            _iceI_GetTvList(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetTvList(System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<System.Collections.Generic.List<TvInfo>>(completed).invoke(_GetTvList_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                null,
                null, istr => 
                {
                    System.Collections.Generic.List<TvInfo> ret;
                    ret = TvInfoListHelper.read(istr);
                    istr.readPendingValues();
                    return ret;
                });
        }
        public System.Threading.Tasks.Task<RpcResult> DeleteTvAsync(string tvGuid, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_DeleteTvAsync(tvGuid, context, progress, cancel, false);
        }

        /// <summary>End an asynchronous invocation.</summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        public RpcResult end_DeleteTv(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _DeleteTv_name);
            return ((IceInternal.OutgoingAsyncT<RpcResult>)result.OutgoingAsync).getResult(result.wait());
        }

        private System.Threading.Tasks.Task<RpcResult> _iceI_DeleteTvAsync(
            string iceP_tvGuid,
            Ice.OptionalContext context,
            System.IProgress<bool> progress,
            System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            this.iceCheckTwowayOnly(_DeleteTv_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<RpcResult>(progress, cancel);
            _iceI_DeleteTv(iceP_tvGuid, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_DeleteTv(string iceP_tvGuid, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<RpcResult>(completed).invoke(_DeleteTv_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                ostr => 
                {
                    ostr.writeString(iceP_tvGuid);
                },
                null, istr => 
                {
                    RpcResult ret = null;
                    istr.readValue<RpcResult>(v => ret = v);
                    istr.readPendingValues();
                    return ret;
                });
        }
        public System.Threading.Tasks.Task PushQueueInfoToTvAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_PushQueueInfoToTvAsync(context, progress, cancel, false);
        }

        /// <summary>End an asynchronous invocation.</summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        public void end_PushQueueInfoToTv(Ice.AsyncResult asyncResult)
        {
            var outAsync = IceInternal.AsyncResultI.check(asyncResult, this, _PushQueueInfoToTv_name);
            ((IceInternal.OutgoingAsyncT<object>)outAsync.OutgoingAsync).getResult(outAsync.wait());
        }

        private System.Threading.Tasks.Task _iceI_PushQueueInfoToTvAsync(
            Ice.OptionalContext context,
            System.IProgress<bool> progress,
            System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_PushQueueInfoToTv(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_PushQueueInfoToTv(System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<object>(completed).invoke(_PushQueueInfoToTv_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                null,
                null, null);
        }
        public System.Threading.Tasks.Task<System.Collections.Generic.List<PriceBoardItemInfo>> GetPriceBoardItemsAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_GetPriceBoardItemsAsync(context, progress, cancel, false);
        }

        /// <summary>End an asynchronous invocation.</summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        public System.Collections.Generic.List<PriceBoardItemInfo> end_GetPriceBoardItems(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _GetPriceBoardItems_name);
            return ((IceInternal.OutgoingAsyncT<System.Collections.Generic.List<PriceBoardItemInfo>>)result.OutgoingAsync).getResult(result.wait());
        }

        private System.Threading.Tasks.Task<System.Collections.Generic.List<PriceBoardItemInfo>> _iceI_GetPriceBoardItemsAsync(
            Ice.OptionalContext context,
            System.IProgress<bool> progress,
            System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            this.iceCheckTwowayOnly(_GetPriceBoardItems_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<PriceBoardItemInfo>>(progress, cancel);
            _iceI_GetPriceBoardItems(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetPriceBoardItems(System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<System.Collections.Generic.List<PriceBoardItemInfo>>(completed).invoke(_GetPriceBoardItems_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                null,
                null, istr => 
                {
                    System.Collections.Generic.List<PriceBoardItemInfo> ret;
                    ret = PriceBoardItemListHelper.read(istr);
                    istr.readPendingValues();
                    return ret;
                });
        }
        public System.Threading.Tasks.Task<RpcResult> SavePriceBoardItemsAsync(System.Collections.Generic.List<PriceBoardItemInfo> items, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_SavePriceBoardItemsAsync(items, context, progress, cancel, false);
        }

        /// <summary>End an asynchronous invocation.</summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        public RpcResult end_SavePriceBoardItems(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _SavePriceBoardItems_name);
            return ((IceInternal.OutgoingAsyncT<RpcResult>)result.OutgoingAsync).getResult(result.wait());
        }

        private System.Threading.Tasks.Task<RpcResult> _iceI_SavePriceBoardItemsAsync(
            System.Collections.Generic.List<PriceBoardItemInfo> iceP_items,
            Ice.OptionalContext context,
            System.IProgress<bool> progress,
            System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            this.iceCheckTwowayOnly(_SavePriceBoardItems_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<RpcResult>(progress, cancel);
            _iceI_SavePriceBoardItems(iceP_items, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_SavePriceBoardItems(System.Collections.Generic.List<PriceBoardItemInfo> iceP_items, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<RpcResult>(completed).invoke(_SavePriceBoardItems_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                ostr => 
                {
                    PriceBoardItemListHelper.write(ostr, iceP_items);
                    ostr.writePendingValues();
                },
                null, istr => 
                {
                    RpcResult ret = null;
                    istr.readValue<RpcResult>(v => ret = v);
                    istr.readPendingValues();
                    return ret;
                });
        }
        public System.Threading.Tasks.Task<RpcResult> RefreshPriceBoardFromDrugsAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_RefreshPriceBoardFromDrugsAsync(context, progress, cancel, false);
        }

        /// <summary>End an asynchronous invocation.</summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        public RpcResult end_RefreshPriceBoardFromDrugs(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _RefreshPriceBoardFromDrugs_name);
            return ((IceInternal.OutgoingAsyncT<RpcResult>)result.OutgoingAsync).getResult(result.wait());
        }

        private System.Threading.Tasks.Task<RpcResult> _iceI_RefreshPriceBoardFromDrugsAsync(
            Ice.OptionalContext context,
            System.IProgress<bool> progress,
            System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            this.iceCheckTwowayOnly(_RefreshPriceBoardFromDrugs_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<RpcResult>(progress, cancel);
            _iceI_RefreshPriceBoardFromDrugs(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_RefreshPriceBoardFromDrugs(System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<RpcResult>(completed).invoke(_RefreshPriceBoardFromDrugs_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                null,
                null, istr => 
                {
                    RpcResult ret = null;
                    istr.readValue<RpcResult>(v => ret = v);
                    istr.readPendingValues();
                    return ret;
                });
        }
        public System.Threading.Tasks.Task<System.Collections.Generic.List<RxQueueItemInfo>> GetDispenseQueueInfoAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_GetDispenseQueueInfoAsync(context, progress, cancel, false);
        }

        /// <summary>End an asynchronous invocation.</summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        public System.Collections.Generic.List<RxQueueItemInfo> end_GetDispenseQueueInfo(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _GetDispenseQueueInfo_name);
            return ((IceInternal.OutgoingAsyncT<System.Collections.Generic.List<RxQueueItemInfo>>)result.OutgoingAsync).getResult(result.wait());
        }

        private System.Threading.Tasks.Task<System.Collections.Generic.List<RxQueueItemInfo>> _iceI_GetDispenseQueueInfoAsync(
            Ice.OptionalContext context,
            System.IProgress<bool> progress,
            System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            this.iceCheckTwowayOnly(_GetDispenseQueueInfo_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<RxQueueItemInfo>>(progress, cancel);
            _iceI_GetDispenseQueueInfo(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetDispenseQueueInfo(System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<System.Collections.Generic.List<RxQueueItemInfo>>(completed).invoke(_GetDispenseQueueInfo_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                null,
                null, istr => 
                {
                    System.Collections.Generic.List<RxQueueItemInfo> ret;
                    ret = RxQueueItemListHelper.read(istr);
                    istr.readPendingValues();
                    return ret;
                });
        }
        #endregion

        #region Asynchronous operations with callbacks

        public Ice.AsyncResult<Callback_ITvService_RegisterPushService> begin_RegisterPushService(string tvGuid, Ice.OptionalContext context = default)
        {
            return begin_RegisterPushService(tvGuid, context, null, null, false);
        }

        public Ice.AsyncResult begin_RegisterPushService(string tvGuid, Ice.AsyncCallback callback, object cookie)
        {
            return begin_RegisterPushService(tvGuid, new Ice.OptionalContext(), callback, cookie, false);
        }

        public Ice.AsyncResult begin_RegisterPushService(string tvGuid, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_RegisterPushService(tvGuid, context, callback, cookie, false);
        }

        private Ice.AsyncResult<Callback_ITvService_RegisterPushService> begin_RegisterPushService(string iceP_tvGuid, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_ITvService_RegisterPushService, object>(
                (Callback_ITvService_RegisterPushService cb, object ret) =>
                {
                    if(cb != null)
                    {
                        cb.Invoke();
                    }
                },
                this, _RegisterPushService_name, cookie, completedCallback);
            _iceI_RegisterPushService(iceP_tvGuid, context, synchronous, completed);
            return completed;
        }

        public Ice.AsyncResult<Callback_ITvService_UpdateTvInfo> begin_UpdateTvInfo(TvInfo info, Ice.OptionalContext context = default)
        {
            return begin_UpdateTvInfo(info, context, null, null, false);
        }

        public Ice.AsyncResult begin_UpdateTvInfo(TvInfo info, Ice.AsyncCallback callback, object cookie)
        {
            return begin_UpdateTvInfo(info, new Ice.OptionalContext(), callback, cookie, false);
        }

        public Ice.AsyncResult begin_UpdateTvInfo(TvInfo info, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_UpdateTvInfo(info, context, callback, cookie, false);
        }

        private Ice.AsyncResult<Callback_ITvService_UpdateTvInfo> begin_UpdateTvInfo(TvInfo iceP_info, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_ITvService_UpdateTvInfo, object>(
                (Callback_ITvService_UpdateTvInfo cb, object ret) =>
                {
                    if(cb != null)
                    {
                        cb.Invoke();
                    }
                },
                this, _UpdateTvInfo_name, cookie, completedCallback);
            _iceI_UpdateTvInfo(iceP_info, context, synchronous, completed);
            return completed;
        }

        public Ice.AsyncResult<Callback_ITvService_Ping> begin_Ping(Ice.OptionalContext context = default)
        {
            return begin_Ping(context, null, null, false);
        }

        public Ice.AsyncResult begin_Ping(Ice.AsyncCallback callback, object cookie)
        {
            return begin_Ping(new Ice.OptionalContext(), callback, cookie, false);
        }

        public Ice.AsyncResult begin_Ping(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_Ping(context, callback, cookie, false);
        }

        private Ice.AsyncResult<Callback_ITvService_Ping> begin_Ping(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_ITvService_Ping, object>(
                (Callback_ITvService_Ping cb, object ret) =>
                {
                    if(cb != null)
                    {
                        cb.Invoke();
                    }
                },
                this, _Ping_name, cookie, completedCallback);
            _iceI_Ping(context, synchronous, completed);
            return completed;
        }

        public Ice.AsyncResult<Callback_ITvService_GetServerTime> begin_GetServerTime(Ice.OptionalContext context = default)
        {
            return begin_GetServerTime(context, null, null, false);
        }

        public Ice.AsyncResult begin_GetServerTime(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetServerTime(new Ice.OptionalContext(), callback, cookie, false);
        }

        public Ice.AsyncResult begin_GetServerTime(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetServerTime(context, callback, cookie, false);
        }

        private Ice.AsyncResult<Callback_ITvService_GetServerTime> begin_GetServerTime(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetServerTime_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_ITvService_GetServerTime, string>(
                (Callback_ITvService_GetServerTime cb, string ret) =>
                {
                    if(cb != null)
                    {
                        cb.Invoke(ret);
                    }
                },
                this, _GetServerTime_name, cookie, completedCallback);
            _iceI_GetServerTime(context, synchronous, completed);
            return completed;
        }

        public Ice.AsyncResult<Callback_ITvService_GetOnlineTvList> begin_GetOnlineTvList(Ice.OptionalContext context = default)
        {
            return begin_GetOnlineTvList(context, null, null, false);
        }

        public Ice.AsyncResult begin_GetOnlineTvList(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOnlineTvList(new Ice.OptionalContext(), callback, cookie, false);
        }

        public Ice.AsyncResult begin_GetOnlineTvList(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOnlineTvList(context, callback, cookie, false);
        }

        private Ice.AsyncResult<Callback_ITvService_GetOnlineTvList> begin_GetOnlineTvList(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetOnlineTvList_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_ITvService_GetOnlineTvList, System.Collections.Generic.List<TvInfo>>(
                (Callback_ITvService_GetOnlineTvList cb, System.Collections.Generic.List<TvInfo> ret) =>
                {
                    if(cb != null)
                    {
                        cb.Invoke(ret);
                    }
                },
                this, _GetOnlineTvList_name, cookie, completedCallback);
            _iceI_GetOnlineTvList(context, synchronous, completed);
            return completed;
        }

        public Ice.AsyncResult<Callback_ITvService_PushVoiceCallInfoToTv> begin_PushVoiceCallInfoToTv(string tvGuid, VoiceCallInfo info, Ice.OptionalContext context = default)
        {
            return begin_PushVoiceCallInfoToTv(tvGuid, info, context, null, null, false);
        }

        public Ice.AsyncResult begin_PushVoiceCallInfoToTv(string tvGuid, VoiceCallInfo info, Ice.AsyncCallback callback, object cookie)
        {
            return begin_PushVoiceCallInfoToTv(tvGuid, info, new Ice.OptionalContext(), callback, cookie, false);
        }

        public Ice.AsyncResult begin_PushVoiceCallInfoToTv(string tvGuid, VoiceCallInfo info, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_PushVoiceCallInfoToTv(tvGuid, info, context, callback, cookie, false);
        }

        private Ice.AsyncResult<Callback_ITvService_PushVoiceCallInfoToTv> begin_PushVoiceCallInfoToTv(string iceP_tvGuid, VoiceCallInfo iceP_info, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_ITvService_PushVoiceCallInfoToTv, object>(
                (Callback_ITvService_PushVoiceCallInfoToTv cb, object ret) =>
                {
                    if(cb != null)
                    {
                        cb.Invoke();
                    }
                },
                this, _PushVoiceCallInfoToTv_name, cookie, completedCallback);
            _iceI_PushVoiceCallInfoToTv(iceP_tvGuid, iceP_info, context, synchronous, completed);
            return completed;
        }

        public Ice.AsyncResult<Callback_ITvService_PushDispenseQueueInfo> begin_PushDispenseQueueInfo(string tvGuid, System.Collections.Generic.List<RxQueueItemInfo> list, Ice.OptionalContext context = default)
        {
            return begin_PushDispenseQueueInfo(tvGuid, list, context, null, null, false);
        }

        public Ice.AsyncResult begin_PushDispenseQueueInfo(string tvGuid, System.Collections.Generic.List<RxQueueItemInfo> list, Ice.AsyncCallback callback, object cookie)
        {
            return begin_PushDispenseQueueInfo(tvGuid, list, new Ice.OptionalContext(), callback, cookie, false);
        }

        public Ice.AsyncResult begin_PushDispenseQueueInfo(string tvGuid, System.Collections.Generic.List<RxQueueItemInfo> list, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_PushDispenseQueueInfo(tvGuid, list, context, callback, cookie, false);
        }

        private Ice.AsyncResult<Callback_ITvService_PushDispenseQueueInfo> begin_PushDispenseQueueInfo(string iceP_tvGuid, System.Collections.Generic.List<RxQueueItemInfo> iceP_list, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_ITvService_PushDispenseQueueInfo, object>(
                (Callback_ITvService_PushDispenseQueueInfo cb, object ret) =>
                {
                    if(cb != null)
                    {
                        cb.Invoke();
                    }
                },
                this, _PushDispenseQueueInfo_name, cookie, completedCallback);
            _iceI_PushDispenseQueueInfo(iceP_tvGuid, iceP_list, context, synchronous, completed);
            return completed;
        }

        public Ice.AsyncResult<Callback_ITvService_GetTvList> begin_GetTvList(Ice.OptionalContext context = default)
        {
            return begin_GetTvList(context, null, null, false);
        }

        public Ice.AsyncResult begin_GetTvList(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetTvList(new Ice.OptionalContext(), callback, cookie, false);
        }

        public Ice.AsyncResult begin_GetTvList(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetTvList(context, callback, cookie, false);
        }

        private Ice.AsyncResult<Callback_ITvService_GetTvList> begin_GetTvList(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetTvList_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_ITvService_GetTvList, System.Collections.Generic.List<TvInfo>>(
                (Callback_ITvService_GetTvList cb, System.Collections.Generic.List<TvInfo> ret) =>
                {
                    if(cb != null)
                    {
                        cb.Invoke(ret);
                    }
                },
                this, _GetTvList_name, cookie, completedCallback);
            _iceI_GetTvList(context, synchronous, completed);
            return completed;
        }

        public Ice.AsyncResult<Callback_ITvService_DeleteTv> begin_DeleteTv(string tvGuid, Ice.OptionalContext context = default)
        {
            return begin_DeleteTv(tvGuid, context, null, null, false);
        }

        public Ice.AsyncResult begin_DeleteTv(string tvGuid, Ice.AsyncCallback callback, object cookie)
        {
            return begin_DeleteTv(tvGuid, new Ice.OptionalContext(), callback, cookie, false);
        }

        public Ice.AsyncResult begin_DeleteTv(string tvGuid, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_DeleteTv(tvGuid, context, callback, cookie, false);
        }

        private Ice.AsyncResult<Callback_ITvService_DeleteTv> begin_DeleteTv(string iceP_tvGuid, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_DeleteTv_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_ITvService_DeleteTv, RpcResult>(
                (Callback_ITvService_DeleteTv cb, RpcResult ret) =>
                {
                    if(cb != null)
                    {
                        cb.Invoke(ret);
                    }
                },
                this, _DeleteTv_name, cookie, completedCallback);
            _iceI_DeleteTv(iceP_tvGuid, context, synchronous, completed);
            return completed;
        }

        public Ice.AsyncResult<Callback_ITvService_PushQueueInfoToTv> begin_PushQueueInfoToTv(Ice.OptionalContext context = default)
        {
            return begin_PushQueueInfoToTv(context, null, null, false);
        }

        public Ice.AsyncResult begin_PushQueueInfoToTv(Ice.AsyncCallback callback, object cookie)
        {
            return begin_PushQueueInfoToTv(new Ice.OptionalContext(), callback, cookie, false);
        }

        public Ice.AsyncResult begin_PushQueueInfoToTv(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_PushQueueInfoToTv(context, callback, cookie, false);
        }

        private Ice.AsyncResult<Callback_ITvService_PushQueueInfoToTv> begin_PushQueueInfoToTv(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_ITvService_PushQueueInfoToTv, object>(
                (Callback_ITvService_PushQueueInfoToTv cb, object ret) =>
                {
                    if(cb != null)
                    {
                        cb.Invoke();
                    }
                },
                this, _PushQueueInfoToTv_name, cookie, completedCallback);
            _iceI_PushQueueInfoToTv(context, synchronous, completed);
            return completed;
        }

        public Ice.AsyncResult<Callback_ITvService_GetPriceBoardItems> begin_GetPriceBoardItems(Ice.OptionalContext context = default)
        {
            return begin_GetPriceBoardItems(context, null, null, false);
        }

        public Ice.AsyncResult begin_GetPriceBoardItems(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetPriceBoardItems(new Ice.OptionalContext(), callback, cookie, false);
        }

        public Ice.AsyncResult begin_GetPriceBoardItems(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetPriceBoardItems(context, callback, cookie, false);
        }

        private Ice.AsyncResult<Callback_ITvService_GetPriceBoardItems> begin_GetPriceBoardItems(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetPriceBoardItems_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_ITvService_GetPriceBoardItems, System.Collections.Generic.List<PriceBoardItemInfo>>(
                (Callback_ITvService_GetPriceBoardItems cb, System.Collections.Generic.List<PriceBoardItemInfo> ret) =>
                {
                    if(cb != null)
                    {
                        cb.Invoke(ret);
                    }
                },
                this, _GetPriceBoardItems_name, cookie, completedCallback);
            _iceI_GetPriceBoardItems(context, synchronous, completed);
            return completed;
        }

        public Ice.AsyncResult<Callback_ITvService_SavePriceBoardItems> begin_SavePriceBoardItems(System.Collections.Generic.List<PriceBoardItemInfo> items, Ice.OptionalContext context = default)
        {
            return begin_SavePriceBoardItems(items, context, null, null, false);
        }

        public Ice.AsyncResult begin_SavePriceBoardItems(System.Collections.Generic.List<PriceBoardItemInfo> items, Ice.AsyncCallback callback, object cookie)
        {
            return begin_SavePriceBoardItems(items, new Ice.OptionalContext(), callback, cookie, false);
        }

        public Ice.AsyncResult begin_SavePriceBoardItems(System.Collections.Generic.List<PriceBoardItemInfo> items, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_SavePriceBoardItems(items, context, callback, cookie, false);
        }

        private Ice.AsyncResult<Callback_ITvService_SavePriceBoardItems> begin_SavePriceBoardItems(System.Collections.Generic.List<PriceBoardItemInfo> iceP_items, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_SavePriceBoardItems_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_ITvService_SavePriceBoardItems, RpcResult>(
                (Callback_ITvService_SavePriceBoardItems cb, RpcResult ret) =>
                {
                    if(cb != null)
                    {
                        cb.Invoke(ret);
                    }
                },
                this, _SavePriceBoardItems_name, cookie, completedCallback);
            _iceI_SavePriceBoardItems(iceP_items, context, synchronous, completed);
            return completed;
        }

        public Ice.AsyncResult<Callback_ITvService_RefreshPriceBoardFromDrugs> begin_RefreshPriceBoardFromDrugs(Ice.OptionalContext context = default)
        {
            return begin_RefreshPriceBoardFromDrugs(context, null, null, false);
        }

        public Ice.AsyncResult begin_RefreshPriceBoardFromDrugs(Ice.AsyncCallback callback, object cookie)
        {
            return begin_RefreshPriceBoardFromDrugs(new Ice.OptionalContext(), callback, cookie, false);
        }

        public Ice.AsyncResult begin_RefreshPriceBoardFromDrugs(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_RefreshPriceBoardFromDrugs(context, callback, cookie, false);
        }

        private Ice.AsyncResult<Callback_ITvService_RefreshPriceBoardFromDrugs> begin_RefreshPriceBoardFromDrugs(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_RefreshPriceBoardFromDrugs_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_ITvService_RefreshPriceBoardFromDrugs, RpcResult>(
                (Callback_ITvService_RefreshPriceBoardFromDrugs cb, RpcResult ret) =>
                {
                    if(cb != null)
                    {
                        cb.Invoke(ret);
                    }
                },
                this, _RefreshPriceBoardFromDrugs_name, cookie, completedCallback);
            _iceI_RefreshPriceBoardFromDrugs(context, synchronous, completed);
            return completed;
        }

        public Ice.AsyncResult<Callback_ITvService_GetDispenseQueueInfo> begin_GetDispenseQueueInfo(Ice.OptionalContext context = default)
        {
            return begin_GetDispenseQueueInfo(context, null, null, false);
        }

        public Ice.AsyncResult begin_GetDispenseQueueInfo(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetDispenseQueueInfo(new Ice.OptionalContext(), callback, cookie, false);
        }

        public Ice.AsyncResult begin_GetDispenseQueueInfo(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetDispenseQueueInfo(context, callback, cookie, false);
        }

        private Ice.AsyncResult<Callback_ITvService_GetDispenseQueueInfo> begin_GetDispenseQueueInfo(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetDispenseQueueInfo_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_ITvService_GetDispenseQueueInfo, System.Collections.Generic.List<RxQueueItemInfo>>(
                (Callback_ITvService_GetDispenseQueueInfo cb, System.Collections.Generic.List<RxQueueItemInfo> ret) =>
                {
                    if(cb != null)
                    {
                        cb.Invoke(ret);
                    }
                },
                this, _GetDispenseQueueInfo_name, cookie, completedCallback);
            _iceI_GetDispenseQueueInfo(context, synchronous, completed);
            return completed;
        }

        #endregion

        #region Checked and unchecked cast operations

        /// <summary>Contacts the remote server to verify that the object implements this type.
        /// Raises a local exception if a communication error occurs.
        /// You should use this API to check the type of a proxy when the type is not known in advance.</summary>
        /// <param name="obj">The untyped proxy.</param>
        /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
        public static ITvServicePrx checkedCast(Ice.ObjectPrx obj)
        {
            if(obj == null)
            {
                return null;
            }
            ITvServicePrx d = obj as ITvServicePrx;
            if(d == null && obj.ice_isA(ice_staticId()))
            {
                var h = new ITvServicePrxHelper();
                h.iceCopyFrom(obj);
                d = h;
            }
            return d;
        }
        /// <summary>Contacts the remote server to verify that the object implements this type.
        /// Raises a local exception if a communication error occurs.
        /// You should use this API to check the type of a proxy when the type is not known in advance.</summary>
        /// <param name="obj">The untyped proxy.</param>
        /// <param name="ctx">The Context map to send with the invocation.</param>
        /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
        public static ITvServicePrx checkedCast(Ice.ObjectPrx obj, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(obj == null)
            {
                return null;
            }
            ITvServicePrx d = obj as ITvServicePrx;
            if(d == null && obj.ice_isA(ice_staticId(), ctx))
            {
                var h = new ITvServicePrxHelper();
                h.iceCopyFrom(obj);
                d = h;
            }
            return d;
        }

        /// <summary>Contacts the remote server to verify that a facet of the object implements this type.
        /// Raises a local exception if a communication error occurs.
        /// You should use this API to check the type of a proxy when the type is not known in advance.</summary>
        /// <param name="obj">The untyped proxy.</param>
        /// <param name="facet">The name of the desired facet.</param>
        /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
        public static ITvServicePrx checkedCast(Ice.ObjectPrx obj, string facet)
        {
            if(obj == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = obj.ice_facet(facet);
            ITvServicePrx d = null;
            try
            {
                if(bb.ice_isA(ice_staticId()))
                {
                    var h = new ITvServicePrxHelper();
                    h.iceCopyFrom(bb);
                    d = h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return d;
        }

        /// <summary>Contacts the remote server to verify that a facet of the object implements this type.
        /// Raises a local exception if a communication error occurs.
        /// You should use this API to check the type of a proxy when the type is not known in advance.</summary>
        /// <param name="obj">The untyped proxy.</param>
        /// <param name="facet">The name of the desired facet.</param>
        /// <param name="ctx">The Context map to send with the invocation.</param>
        /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
        public static ITvServicePrx checkedCast(Ice.ObjectPrx obj, string facet, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(obj == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = obj.ice_facet(facet);
            ITvServicePrx d = null;
            try
            {
                if(bb.ice_isA(ice_staticId(), ctx))
                {
                    var h = new ITvServicePrxHelper();
                    h.iceCopyFrom(bb);
                    d = h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return d;
        }

        /// <summary>Downcasts the given proxy to this type without contacting the remote server.</summary>
        /// <param name="obj">The untyped proxy.</param>
        /// <returns>A proxy for this type.</returns>
        public static ITvServicePrx uncheckedCast(Ice.ObjectPrx obj)
        {
            if(obj == null)
            {
                return null;
            }
            ITvServicePrx d = obj as ITvServicePrx;
            if(d == null)
            {
                var h = new ITvServicePrxHelper();
                h.iceCopyFrom(obj);
                d = h;
            }
            return d;
        }

        /// <summary>Downcasts the given proxy to this type without contacting the remote server.</summary>
        /// <param name="obj">The untyped proxy.</param>
        /// <param name="facet">The name of the desired facet.</param>
        /// <returns>A proxy for this type.</returns>
        public static ITvServicePrx uncheckedCast(Ice.ObjectPrx obj, string facet)
        {
            if(obj == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = obj.ice_facet(facet);
            var h = new ITvServicePrxHelper();
            h.iceCopyFrom(bb);
            return h;
        }

        #endregion

        #region Marshaling support

        public static string ice_staticId()
        {
            return _ids[0];
        }

        /// <summary>Writes a proxy to the stream.</summary>
        /// <param name="ostr">The stream to write to.</param>
        /// <param name="v">A proxy for this type to write, possibly null.</param>
        public static void write(Ice.OutputStream ostr, ITvServicePrx v)
        {
            ostr.writeProxy(v);
        }

        public static ITvServicePrx read(Ice.InputStream istr)
        {
            Ice.ObjectPrx proxy = istr.readProxy();
            if(proxy != null)
            {
                var result = new ITvServicePrxHelper();
                result.iceCopyFrom(proxy);
                return result;
            }
            return null;
        }

        private static readonly string[] _ids =
        {
            "::Dispenser::Rpc::Services::ITvService",
            "::Ice::Object",
        };

        #endregion
    }
}
