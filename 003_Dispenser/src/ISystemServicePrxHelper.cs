using System.Collections.Generic;

namespace Dispenser
{

namespace Rpc
{

namespace Services
{

#pragma warning disable 1591

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    [System.Serializable]
    public sealed class ISystemServicePrxHelper : Ice.ObjectPrxHelperBase, ISystemServicePrx
    {
        private const string _GetSystemName_name = "GetSystemName";

        private const string _GetConfigByKey_name = "GetConfigByKey";

        private const string _GetConfigByGroup_name = "GetConfigByGroup";

        private const string _UpdateConfig_name = "UpdateConfig";

        private const string _UpdateConfigs_name = "UpdateConfigs";

        private const string _ClientWriteLog_name = "ClientWriteLog";

        private const string _CheckModule_name = "CheckModule";

        public ISystemServicePrxHelper()
        {
        }

        public ISystemServicePrxHelper(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        public string
        GetSystemName(Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            try
            {
                return _iceI_GetSystemNameAsync(context, null, System.Threading.CancellationToken.None, true).Result;
            }
            catch(System.AggregateException ex_)
            {
                throw ex_.InnerException;
            }
        }

        public System.Collections.Generic.List<SystemConfigItem>
        GetConfigByKey(string key, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            try
            {
                return _iceI_GetConfigByKeyAsync(key, context, null, System.Threading.CancellationToken.None, true).Result;
            }
            catch(System.AggregateException ex_)
            {
                throw ex_.InnerException;
            }
        }

        public System.Collections.Generic.List<SystemConfigItem>
        GetConfigByGroup(string groupName, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            try
            {
                return _iceI_GetConfigByGroupAsync(groupName, context, null, System.Threading.CancellationToken.None, true).Result;
            }
            catch(System.AggregateException ex_)
            {
                throw ex_.InnerException;
            }
        }

        public RpcResult
        UpdateConfig(SystemConfigItem item, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            try
            {
                return _iceI_UpdateConfigAsync(item, context, null, System.Threading.CancellationToken.None, true).Result;
            }
            catch(System.AggregateException ex_)
            {
                throw ex_.InnerException;
            }
        }

        public RpcResult
        UpdateConfigs(System.Collections.Generic.List<SystemConfigItem> items, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            try
            {
                return _iceI_UpdateConfigsAsync(items, context, null, System.Threading.CancellationToken.None, true).Result;
            }
            catch(System.AggregateException ex_)
            {
                throw ex_.InnerException;
            }
        }

        public void
        ClientWriteLog(string level, string logContent, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            try
            {
                _iceI_ClientWriteLogAsync(level, logContent, context, null, System.Threading.CancellationToken.None, true).Wait();
            }
            catch(System.AggregateException ex_)
            {
                throw ex_.InnerException;
            }
        }

        public bool
        CheckModule(string moduleId, out string message, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            try
            {
                var result = _iceI_CheckModuleAsync(moduleId, context, null, System.Threading.CancellationToken.None, true).Result;
                message = result.message;
                return result.returnValue;
            }
            catch(System.AggregateException ex_)
            {
                throw ex_.InnerException;
            }
        }

        public System.Threading.Tasks.Task<string>
        GetSystemNameAsync(Ice.OptionalContext context = default(Ice.OptionalContext),
                           System.IProgress<bool> progress = null,
                           System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_GetSystemNameAsync(context, progress, cancel, false);
        }

        private System.Threading.Tasks.Task<string>
        _iceI_GetSystemNameAsync(Ice.OptionalContext context,
                                 System.IProgress<bool> progress,
                                 System.Threading.CancellationToken cancel,
                                 bool synchronous)
        {
            iceCheckTwowayOnly(_GetSystemName_name);
            IceInternal.OperationTaskCompletionCallback<string> completed = new IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
            _iceI_GetSystemName(context, synchronous, completed);
            return completed.Task;
        }

        private void
        _iceI_GetSystemName(Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<string>(completed).invoke(_GetSystemName_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, null, null, istr =>
            {
                string ret;
                ret = istr.readString();
                return ret;
            });
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<SystemConfigItem>>
        GetConfigByKeyAsync(string key,
                            Ice.OptionalContext context = default(Ice.OptionalContext),
                            System.IProgress<bool> progress = null,
                            System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_GetConfigByKeyAsync(key, context, progress, cancel, false);
        }

        private System.Threading.Tasks.Task<System.Collections.Generic.List<SystemConfigItem>>
        _iceI_GetConfigByKeyAsync(string iceP_key,
                                  Ice.OptionalContext context,
                                  System.IProgress<bool> progress,
                                  System.Threading.CancellationToken cancel,
                                  bool synchronous)
        {
            iceCheckTwowayOnly(_GetConfigByKey_name);
            IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<SystemConfigItem>> completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<SystemConfigItem>>(progress, cancel);
            _iceI_GetConfigByKey(iceP_key, context, synchronous, completed);
            return completed.Task;
        }

        private void
        _iceI_GetConfigByKey(string iceP_key, Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<System.Collections.Generic.List<SystemConfigItem>>(completed).invoke(_GetConfigByKey_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, ostr =>
            {
                ostr.writeString(iceP_key);
            }, null, istr =>
            {
                System.Collections.Generic.List<SystemConfigItem> ret;
                ret = SystemConfigItemListHelper.read(istr);
                istr.readPendingValues();
                return ret;
            });
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<SystemConfigItem>>
        GetConfigByGroupAsync(string groupName,
                              Ice.OptionalContext context = default(Ice.OptionalContext),
                              System.IProgress<bool> progress = null,
                              System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_GetConfigByGroupAsync(groupName, context, progress, cancel, false);
        }

        private System.Threading.Tasks.Task<System.Collections.Generic.List<SystemConfigItem>>
        _iceI_GetConfigByGroupAsync(string iceP_groupName,
                                    Ice.OptionalContext context,
                                    System.IProgress<bool> progress,
                                    System.Threading.CancellationToken cancel,
                                    bool synchronous)
        {
            iceCheckTwowayOnly(_GetConfigByGroup_name);
            IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<SystemConfigItem>> completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.List<SystemConfigItem>>(progress, cancel);
            _iceI_GetConfigByGroup(iceP_groupName, context, synchronous, completed);
            return completed.Task;
        }

        private void
        _iceI_GetConfigByGroup(string iceP_groupName, Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<System.Collections.Generic.List<SystemConfigItem>>(completed).invoke(_GetConfigByGroup_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, ostr =>
            {
                ostr.writeString(iceP_groupName);
            }, null, istr =>
            {
                System.Collections.Generic.List<SystemConfigItem> ret;
                ret = SystemConfigItemListHelper.read(istr);
                istr.readPendingValues();
                return ret;
            });
        }

        public System.Threading.Tasks.Task<RpcResult>
        UpdateConfigAsync(SystemConfigItem item,
                          Ice.OptionalContext context = default(Ice.OptionalContext),
                          System.IProgress<bool> progress = null,
                          System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_UpdateConfigAsync(item, context, progress, cancel, false);
        }

        private System.Threading.Tasks.Task<RpcResult>
        _iceI_UpdateConfigAsync(SystemConfigItem iceP_item,
                                Ice.OptionalContext context,
                                System.IProgress<bool> progress,
                                System.Threading.CancellationToken cancel,
                                bool synchronous)
        {
            iceCheckTwowayOnly(_UpdateConfig_name);
            IceInternal.OperationTaskCompletionCallback<RpcResult> completed = new IceInternal.OperationTaskCompletionCallback<RpcResult>(progress, cancel);
            _iceI_UpdateConfig(iceP_item, context, synchronous, completed);
            return completed.Task;
        }

        private void
        _iceI_UpdateConfig(SystemConfigItem iceP_item, Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<RpcResult>(completed).invoke(_UpdateConfig_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, ostr =>
            {
                ostr.writeValue(iceP_item);
                ostr.writePendingValues();
            }, null, istr =>
            {
                RpcResult ret = null;
                istr.readValue<RpcResult>(v =>
                {
                    ret = v;
                });
                istr.readPendingValues();
                return ret;
            });
        }

        public System.Threading.Tasks.Task<RpcResult>
        UpdateConfigsAsync(System.Collections.Generic.List<SystemConfigItem> items,
                           Ice.OptionalContext context = default(Ice.OptionalContext),
                           System.IProgress<bool> progress = null,
                           System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_UpdateConfigsAsync(items, context, progress, cancel, false);
        }

        private System.Threading.Tasks.Task<RpcResult>
        _iceI_UpdateConfigsAsync(System.Collections.Generic.List<SystemConfigItem> iceP_items,
                                 Ice.OptionalContext context,
                                 System.IProgress<bool> progress,
                                 System.Threading.CancellationToken cancel,
                                 bool synchronous)
        {
            iceCheckTwowayOnly(_UpdateConfigs_name);
            IceInternal.OperationTaskCompletionCallback<RpcResult> completed = new IceInternal.OperationTaskCompletionCallback<RpcResult>(progress, cancel);
            _iceI_UpdateConfigs(iceP_items, context, synchronous, completed);
            return completed.Task;
        }

        private void
        _iceI_UpdateConfigs(System.Collections.Generic.List<SystemConfigItem> iceP_items, Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<RpcResult>(completed).invoke(_UpdateConfigs_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, ostr =>
            {
                SystemConfigItemListHelper.write(ostr, iceP_items);
                ostr.writePendingValues();
            }, null, istr =>
            {
                RpcResult ret = null;
                istr.readValue<RpcResult>(v =>
                {
                    ret = v;
                });
                istr.readPendingValues();
                return ret;
            });
        }

        public System.Threading.Tasks.Task
        ClientWriteLogAsync(string level, string logContent,
                            Ice.OptionalContext context = default(Ice.OptionalContext),
                            System.IProgress<bool> progress = null,
                            System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_ClientWriteLogAsync(level, logContent, context, progress, cancel, false);
        }

        private System.Threading.Tasks.Task
        _iceI_ClientWriteLogAsync(string iceP_level, string iceP_logContent,
                                  Ice.OptionalContext context,
                                  System.IProgress<bool> progress,
                                  System.Threading.CancellationToken cancel,
                                  bool synchronous)
        {
            IceInternal.OperationTaskCompletionCallback<object> completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_ClientWriteLog(iceP_level, iceP_logContent, context, synchronous, completed);
            return completed.Task;
        }

        private void
        _iceI_ClientWriteLog(string iceP_level, string iceP_logContent, Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<object>(completed).invoke(_ClientWriteLog_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, ostr =>
            {
                ostr.writeString(iceP_level);
                ostr.writeString(iceP_logContent);
            }, null);
        }

        public System.Threading.Tasks.Task<ISystemService_CheckModuleResult>
        CheckModuleAsync(string moduleId,
                         Ice.OptionalContext context = default(Ice.OptionalContext),
                         System.IProgress<bool> progress = null,
                         System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_CheckModuleAsync(moduleId, context, progress, cancel, false);
        }

        private System.Threading.Tasks.Task<ISystemService_CheckModuleResult>
        _iceI_CheckModuleAsync(string iceP_moduleId,
                               Ice.OptionalContext context,
                               System.IProgress<bool> progress,
                               System.Threading.CancellationToken cancel,
                               bool synchronous)
        {
            iceCheckTwowayOnly(_CheckModule_name);
            IceInternal.OperationTaskCompletionCallback<ISystemService_CheckModuleResult> completed = new IceInternal.OperationTaskCompletionCallback<ISystemService_CheckModuleResult>(progress, cancel);
            _iceI_CheckModule(iceP_moduleId, context, synchronous, completed);
            return completed.Task;
        }

        private void
        _iceI_CheckModule(string iceP_moduleId, Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<ISystemService_CheckModuleResult>(completed).invoke(_CheckModule_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, ostr =>
            {
                ostr.writeString(iceP_moduleId);
            }, null, istr =>
            {
                string iceP_message;
                iceP_message = istr.readString();
                bool iceP_returnValue;
                iceP_returnValue = istr.readBool();
                ISystemService_CheckModuleResult ret = new ISystemService_CheckModuleResult();
                ret.message = iceP_message;
                ret.returnValue = iceP_returnValue;
                return ret;
            });
        }

        public Ice.AsyncResult<Callback_ISystemService_GetSystemName>
        begin_GetSystemName(Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_GetSystemName(context, null, null, false);
        }

        public Ice.AsyncResult
        begin_GetSystemName(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetSystemName(default(Ice.OptionalContext), callback, cookie, false);
        }

        public Ice.AsyncResult
        begin_GetSystemName(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetSystemName(context, callback, cookie, false);
        }

        public string
        end_GetSystemName(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetSystemName_name);
            return ((IceInternal.OutgoingAsyncT<string>)result.OutgoingAsync).getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_ISystemService_GetSystemName>
        begin_GetSystemName(Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetSystemName_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_ISystemService_GetSystemName, string> completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_ISystemService_GetSystemName, string>((Callback_ISystemService_GetSystemName cb, string ret) =>
            {
                if(cb != null)
                {
                    cb.Invoke(ret);
                }
            }, this, _GetSystemName_name, cookie, completedCallback);
            _iceI_GetSystemName(context, synchronous, completed);
            return completed;
        }

        public Ice.AsyncResult<Callback_ISystemService_GetConfigByKey>
        begin_GetConfigByKey(string key, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_GetConfigByKey(key, context, null, null, false);
        }

        public Ice.AsyncResult
        begin_GetConfigByKey(string key, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetConfigByKey(key, default(Ice.OptionalContext), callback, cookie, false);
        }

        public Ice.AsyncResult
        begin_GetConfigByKey(string key, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetConfigByKey(key, context, callback, cookie, false);
        }

        public System.Collections.Generic.List<SystemConfigItem>
        end_GetConfigByKey(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetConfigByKey_name);
            return ((IceInternal.OutgoingAsyncT<System.Collections.Generic.List<SystemConfigItem>>)result.OutgoingAsync).getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_ISystemService_GetConfigByKey>
        begin_GetConfigByKey(string iceP_key, Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetConfigByKey_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_ISystemService_GetConfigByKey, System.Collections.Generic.List<SystemConfigItem>> completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_ISystemService_GetConfigByKey, System.Collections.Generic.List<SystemConfigItem>>((Callback_ISystemService_GetConfigByKey cb, System.Collections.Generic.List<SystemConfigItem> ret) =>
            {
                if(cb != null)
                {
                    cb.Invoke(ret);
                }
            }, this, _GetConfigByKey_name, cookie, completedCallback);
            _iceI_GetConfigByKey(iceP_key, context, synchronous, completed);
            return completed;
        }

        public Ice.AsyncResult<Callback_ISystemService_GetConfigByGroup>
        begin_GetConfigByGroup(string groupName, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_GetConfigByGroup(groupName, context, null, null, false);
        }

        public Ice.AsyncResult
        begin_GetConfigByGroup(string groupName, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetConfigByGroup(groupName, default(Ice.OptionalContext), callback, cookie, false);
        }

        public Ice.AsyncResult
        begin_GetConfigByGroup(string groupName, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetConfigByGroup(groupName, context, callback, cookie, false);
        }

        public System.Collections.Generic.List<SystemConfigItem>
        end_GetConfigByGroup(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetConfigByGroup_name);
            return ((IceInternal.OutgoingAsyncT<System.Collections.Generic.List<SystemConfigItem>>)result.OutgoingAsync).getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_ISystemService_GetConfigByGroup>
        begin_GetConfigByGroup(string iceP_groupName, Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetConfigByGroup_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_ISystemService_GetConfigByGroup, System.Collections.Generic.List<SystemConfigItem>> completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_ISystemService_GetConfigByGroup, System.Collections.Generic.List<SystemConfigItem>>((Callback_ISystemService_GetConfigByGroup cb, System.Collections.Generic.List<SystemConfigItem> ret) =>
            {
                if(cb != null)
                {
                    cb.Invoke(ret);
                }
            }, this, _GetConfigByGroup_name, cookie, completedCallback);
            _iceI_GetConfigByGroup(iceP_groupName, context, synchronous, completed);
            return completed;
        }

        public Ice.AsyncResult<Callback_ISystemService_UpdateConfig>
        begin_UpdateConfig(SystemConfigItem item, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_UpdateConfig(item, context, null, null, false);
        }

        public Ice.AsyncResult
        begin_UpdateConfig(SystemConfigItem item, Ice.AsyncCallback callback, object cookie)
        {
            return begin_UpdateConfig(item, default(Ice.OptionalContext), callback, cookie, false);
        }

        public Ice.AsyncResult
        begin_UpdateConfig(SystemConfigItem item, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_UpdateConfig(item, context, callback, cookie, false);
        }

        public RpcResult
        end_UpdateConfig(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _UpdateConfig_name);
            return ((IceInternal.OutgoingAsyncT<RpcResult>)result.OutgoingAsync).getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_ISystemService_UpdateConfig>
        begin_UpdateConfig(SystemConfigItem iceP_item, Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_UpdateConfig_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_ISystemService_UpdateConfig, RpcResult> completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_ISystemService_UpdateConfig, RpcResult>((Callback_ISystemService_UpdateConfig cb, RpcResult ret) =>
            {
                if(cb != null)
                {
                    cb.Invoke(ret);
                }
            }, this, _UpdateConfig_name, cookie, completedCallback);
            _iceI_UpdateConfig(iceP_item, context, synchronous, completed);
            return completed;
        }

        public Ice.AsyncResult<Callback_ISystemService_UpdateConfigs>
        begin_UpdateConfigs(System.Collections.Generic.List<SystemConfigItem> items, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_UpdateConfigs(items, context, null, null, false);
        }

        public Ice.AsyncResult
        begin_UpdateConfigs(System.Collections.Generic.List<SystemConfigItem> items, Ice.AsyncCallback callback, object cookie)
        {
            return begin_UpdateConfigs(items, default(Ice.OptionalContext), callback, cookie, false);
        }

        public Ice.AsyncResult
        begin_UpdateConfigs(System.Collections.Generic.List<SystemConfigItem> items, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_UpdateConfigs(items, context, callback, cookie, false);
        }

        public RpcResult
        end_UpdateConfigs(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _UpdateConfigs_name);
            return ((IceInternal.OutgoingAsyncT<RpcResult>)result.OutgoingAsync).getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_ISystemService_UpdateConfigs>
        begin_UpdateConfigs(System.Collections.Generic.List<SystemConfigItem> iceP_items, Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_UpdateConfigs_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_ISystemService_UpdateConfigs, RpcResult> completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_ISystemService_UpdateConfigs, RpcResult>((Callback_ISystemService_UpdateConfigs cb, RpcResult ret) =>
            {
                if(cb != null)
                {
                    cb.Invoke(ret);
                }
            }, this, _UpdateConfigs_name, cookie, completedCallback);
            _iceI_UpdateConfigs(iceP_items, context, synchronous, completed);
            return completed;
        }

        public Ice.AsyncResult<Callback_ISystemService_ClientWriteLog>
        begin_ClientWriteLog(string level, string logContent, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_ClientWriteLog(level, logContent, context, null, null, false);
        }

        public Ice.AsyncResult
        begin_ClientWriteLog(string level, string logContent, Ice.AsyncCallback callback, object cookie)
        {
            return begin_ClientWriteLog(level, logContent, default(Ice.OptionalContext), callback, cookie, false);
        }

        public Ice.AsyncResult
        begin_ClientWriteLog(string level, string logContent, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_ClientWriteLog(level, logContent, context, callback, cookie, false);
        }

        public void
        end_ClientWriteLog(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _ClientWriteLog_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_ISystemService_ClientWriteLog>
        begin_ClientWriteLog(string iceP_level, string iceP_logContent, Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            IceInternal.OperationAsyncResultCompletionCallback<Callback_ISystemService_ClientWriteLog, object> completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_ISystemService_ClientWriteLog, object>((Callback_ISystemService_ClientWriteLog cb, object ret) =>
            {
                if(cb != null)
                {
                    cb.Invoke();
                }
            }, this, _ClientWriteLog_name, cookie, completedCallback);
            _iceI_ClientWriteLog(iceP_level, iceP_logContent, context, synchronous, completed);
            return completed;
        }

        public Ice.AsyncResult<Callback_ISystemService_CheckModule>
        begin_CheckModule(string moduleId, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_CheckModule(moduleId, context, null, null, false);
        }

        public Ice.AsyncResult
        begin_CheckModule(string moduleId, Ice.AsyncCallback callback, object cookie)
        {
            return begin_CheckModule(moduleId, default(Ice.OptionalContext), callback, cookie, false);
        }

        public Ice.AsyncResult
        begin_CheckModule(string moduleId, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_CheckModule(moduleId, context, callback, cookie, false);
        }

        public bool
        end_CheckModule(out string message, Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _CheckModule_name);
            var ret = ((IceInternal.OutgoingAsyncT<ISystemService_CheckModuleResult>)result.OutgoingAsync).getResult(result.wait());
            message = ret.message;
            return ret.returnValue;
        }

        private Ice.AsyncResult<Callback_ISystemService_CheckModule>
        begin_CheckModule(string iceP_moduleId, Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_CheckModule_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_ISystemService_CheckModule, ISystemService_CheckModuleResult> completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_ISystemService_CheckModule, ISystemService_CheckModuleResult>((Callback_ISystemService_CheckModule cb, ISystemService_CheckModuleResult ret) =>
            {
                if(cb != null)
                {
                    cb.Invoke(ret.returnValue, ret.message);
                }
            }, this, _CheckModule_name, cookie, completedCallback);
            _iceI_CheckModule(iceP_moduleId, context, synchronous, completed);
            return completed;
        }
        
        public static ISystemServicePrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            ISystemServicePrx d = b as ISystemServicePrx;
            if(d == null)
            {
                if(b.ice_isA(ice_staticId()))
                {
                    ISystemServicePrxHelper h = new ISystemServicePrxHelper();
                    h.iceCopyFrom(b);
                    d = h;
                }
            }
            return d;
        }

        public static ISystemServicePrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            ISystemServicePrx d = b as ISystemServicePrx;
            if(d == null)
            {
                if(b.ice_isA(ice_staticId(), ctx))
                {
                    ISystemServicePrxHelper h = new ISystemServicePrxHelper();
                    h.iceCopyFrom(b);
                    d = h;
                }
            }
            return d;
        }
        
        public static ISystemServicePrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId()))
                {
                    ISystemServicePrxHelper d = new ISystemServicePrxHelper();
                    d.iceCopyFrom(bb);
                    return d;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static ISystemServicePrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId(), ctx))
                {
                    ISystemServicePrxHelper d = new ISystemServicePrxHelper();
                    d.iceCopyFrom(bb);
                    return d;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static ISystemServicePrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            ISystemServicePrx d = b as ISystemServicePrx;
            if(d == null)
            {
                ISystemServicePrxHelper h = new ISystemServicePrxHelper();
                h.iceCopyFrom(b);
                d = h;
            }
            return d;
        }

        public static ISystemServicePrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            ISystemServicePrxHelper d = new ISystemServicePrxHelper();
            d.iceCopyFrom(bb);
            return d;
        }

        public static string ice_staticId()
        {
            return _ids[0];
        }

        public static void write(Ice.OutputStream ostr, ISystemServicePrx v)
        {
            ostr.writeProxy(v);
        }

        public static ISystemServicePrx read(Ice.InputStream istr)
        {
            Ice.ObjectPrx proxy = istr.readProxy();
            if(proxy != null)
            {
                ISystemServicePrxHelper result = new ISystemServicePrxHelper();
                result.iceCopyFrom(proxy);
                return result;
            }
            return null;
        }

        private static readonly string[] _ids =
        {
            "::Dispenser::Rpc::Services::ISystemService",
            "::Ice::Object"
        };
    }

#pragma warning restore 1591
}

}

}
