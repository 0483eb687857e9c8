namespace Dispenser.Rpc.Services
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public interface ISystemServiceOperations_
    {
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        string GetSystemName(Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        System.Collections.Generic.List<SystemConfigItem> GetConfigByKey(string key, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        System.Collections.Generic.List<SystemConfigItem> GetConfigByGroup(string groupName, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        RpcResult UpdateConfig(SystemConfigItem item, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        RpcResult UpdateConfigs(System.Collections.Generic.List<SystemConfigItem> items, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        void ClientWriteLog(string level, string logContent, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        bool CheckModule(string moduleId, out string message, Ice.Current current = null);
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public interface ISystemServicePrx : Ice.ObjectPrx
    {
        string GetSystemName(Ice.OptionalContext context = default);

        System.Threading.Tasks.Task<string> GetSystemNameAsync(Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);

        Ice.AsyncResult<Callback_ISystemService_GetSystemName> begin_GetSystemName(Ice.OptionalContext context = default);

        Ice.AsyncResult begin_GetSystemName(Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetSystemName(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        string end_GetSystemName(Ice.AsyncResult asyncResult);

        System.Collections.Generic.List<SystemConfigItem> GetConfigByKey(string key, Ice.OptionalContext context = default);

        System.Threading.Tasks.Task<System.Collections.Generic.List<SystemConfigItem>> GetConfigByKeyAsync(string key, Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);

        Ice.AsyncResult<Callback_ISystemService_GetConfigByKey> begin_GetConfigByKey(string key, Ice.OptionalContext context = default);

        Ice.AsyncResult begin_GetConfigByKey(string key, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetConfigByKey(string key, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        System.Collections.Generic.List<SystemConfigItem> end_GetConfigByKey(Ice.AsyncResult asyncResult);

        System.Collections.Generic.List<SystemConfigItem> GetConfigByGroup(string groupName, Ice.OptionalContext context = default);

        System.Threading.Tasks.Task<System.Collections.Generic.List<SystemConfigItem>> GetConfigByGroupAsync(string groupName, Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);

        Ice.AsyncResult<Callback_ISystemService_GetConfigByGroup> begin_GetConfigByGroup(string groupName, Ice.OptionalContext context = default);

        Ice.AsyncResult begin_GetConfigByGroup(string groupName, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetConfigByGroup(string groupName, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        System.Collections.Generic.List<SystemConfigItem> end_GetConfigByGroup(Ice.AsyncResult asyncResult);

        RpcResult UpdateConfig(SystemConfigItem item, Ice.OptionalContext context = default);

        System.Threading.Tasks.Task<RpcResult> UpdateConfigAsync(SystemConfigItem item, Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);

        Ice.AsyncResult<Callback_ISystemService_UpdateConfig> begin_UpdateConfig(SystemConfigItem item, Ice.OptionalContext context = default);

        Ice.AsyncResult begin_UpdateConfig(SystemConfigItem item, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_UpdateConfig(SystemConfigItem item, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        RpcResult end_UpdateConfig(Ice.AsyncResult asyncResult);

        RpcResult UpdateConfigs(System.Collections.Generic.List<SystemConfigItem> items, Ice.OptionalContext context = default);

        System.Threading.Tasks.Task<RpcResult> UpdateConfigsAsync(System.Collections.Generic.List<SystemConfigItem> items, Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);

        Ice.AsyncResult<Callback_ISystemService_UpdateConfigs> begin_UpdateConfigs(System.Collections.Generic.List<SystemConfigItem> items, Ice.OptionalContext context = default);

        Ice.AsyncResult begin_UpdateConfigs(System.Collections.Generic.List<SystemConfigItem> items, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_UpdateConfigs(System.Collections.Generic.List<SystemConfigItem> items, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        RpcResult end_UpdateConfigs(Ice.AsyncResult asyncResult);

        void ClientWriteLog(string level, string logContent, Ice.OptionalContext context = default);

        System.Threading.Tasks.Task ClientWriteLogAsync(string level, string logContent, Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);

        Ice.AsyncResult<Callback_ISystemService_ClientWriteLog> begin_ClientWriteLog(string level, string logContent, Ice.OptionalContext context = default);

        Ice.AsyncResult begin_ClientWriteLog(string level, string logContent, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_ClientWriteLog(string level, string logContent, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        void end_ClientWriteLog(Ice.AsyncResult asyncResult);

        bool CheckModule(string moduleId, out string message, Ice.OptionalContext context = default);

        System.Threading.Tasks.Task<ISystemService_CheckModuleResult> CheckModuleAsync(string moduleId, Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);

        Ice.AsyncResult<Callback_ISystemService_CheckModule> begin_CheckModule(string moduleId, Ice.OptionalContext context = default);

        Ice.AsyncResult begin_CheckModule(string moduleId, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_CheckModule(string moduleId, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        bool end_CheckModule(out string message, Ice.AsyncResult asyncResult);
    }
}
