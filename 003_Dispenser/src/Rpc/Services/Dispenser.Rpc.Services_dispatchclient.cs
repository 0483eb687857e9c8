/*
 * Declares the dispatch client as a servant. An object implementing these four void methods
 * receives notices that a queue item was added or removed, that an rxNo was removed, or that the
 * queue was cleared, each with the request's Ice.Current.
 */
namespace Dispenser.Rpc.Services
{
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public interface IDispatchClientOperations_
    {
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        void NotifyQueueItemRemoved(int dispatchNo, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        void NotifyQueueItemAdded(DispQueueItem newItem, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        void NotifyRxRemoved(string rxNo, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        void NotifyQueueClear(global::Ice.Current current = null);
    }
}
