namespace Dispenser.Rpc.Services
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public interface IRxPrintLogServiceOperations_
    {
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        void WriteLog(System.Collections.Generic.List<PrintLogItem> logItems, Ice.Current current = null);
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public interface IRxPrintLogServicePrx : Ice.ObjectPrx
    {
        void WriteLog(System.Collections.Generic.List<PrintLogItem> logItems, Ice.OptionalContext context = default);

        System.Threading.Tasks.Task WriteLogAsync(System.Collections.Generic.List<PrintLogItem> logItems, Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);

        Ice.AsyncResult<Callback_IRxPrintLogService_WriteLog> begin_WriteLog(System.Collections.Generic.List<PrintLogItem> logItems, Ice.OptionalContext context = default);

        Ice.AsyncResult begin_WriteLog(System.Collections.Generic.List<PrintLogItem> logItems, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_WriteLog(System.Collections.Generic.List<PrintLogItem> logItems, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        void end_WriteLog(Ice.AsyncResult asyncResult);
    }
}
