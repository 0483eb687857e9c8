// Stand-in for the ZeroC Ice 3.7 runtime for C#: proxies and the three ways of calling through
// them (blocking, Task, begin_/end_). A call writes its request into bytes, hands them to the
// object adapter of the same process and reads the result from the reply bytes.
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Threading;
using System.Threading.Tasks;

namespace Ice
{
    /// <summary>A per-call context; a default value means none.</summary>
    public struct OptionalContext
    {
        private readonly Dictionary<string, string> _ctx;

        private OptionalContext(Dictionary<string, string> ctx)
        {
            _ctx = ctx;
        }

        public static implicit operator OptionalContext(Dictionary<string, string> ctx) => new OptionalContext(ctx);

        public static implicit operator Dictionary<string, string>(OptionalContext context) => context._ctx;
    }

    public interface AsyncResult
    {
        /// <summary>The cookie given to begin_X.</summary>
        object AsyncState { get; }
    }

    public interface AsyncResult<T> : AsyncResult
    {
    }

    public delegate void AsyncCallback(AsyncResult r);

    public interface ObjectPrx
    {
        bool ice_isA(string id, OptionalContext context = default);

        ObjectPrx ice_facet(string facet);
    }

    /// <summary>Refers to an object by adapter name, identity and facet.</summary>
    [Serializable]
    public class ObjectPrxHelperBase : ObjectPrx, ISerializable
    {
        private Communicator _communicator;
        private string _adapterName;
        private Identity _identity;
        private string _facet = "";

        public ObjectPrxHelperBase()
        {
        }

        internal ObjectPrxHelperBase(Communicator communicator, string adapterName, Identity identity, string facet)
        {
            _communicator = communicator;
            _adapterName = adapterName;
            _identity = identity;
            _facet = facet;
        }

        /// <summary>Deserializing needs the Communicator as the StreamingContext's Context.</summary>
        protected ObjectPrxHelperBase(SerializationInfo info, StreamingContext context)
        {
            _communicator = context.Context as Communicator
                ?? throw new ArgumentException("a proxy is deserialized with its Communicator as the StreamingContext's Context");
            _adapterName = info.GetString("adapter");
            _identity = new Identity(info.GetString("name"), info.GetString("category"));
            _facet = info.GetString("facet");
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("adapter", _adapterName);
            info.AddValue("name", _identity.name);
            info.AddValue("category", _identity.category);
            info.AddValue("facet", _facet);
        }

        public bool ice_isA(string id, OptionalContext context = default)
        {
            var completed = new IceInternal.OperationTaskCompletionCallback<bool>(null, CancellationToken.None);
            getOutgoingAsync<bool>(completed).invoke("ice_isA", OperationMode.Normal, FormatType.DefaultFormat, context, true,
                write: ostr => ostr.writeString(id), read: istr => istr.readBool());
            try
            {
                return completed.Task.Result;
            }
            catch(AggregateException ex)
            {
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }

        public ObjectPrx ice_facet(string facet)
        {
            return new ObjectPrxHelperBase(_communicator, _adapterName, _identity, facet ?? "");
        }

        protected void iceCopyFrom(ObjectPrx from)
        {
            var b = (ObjectPrxHelperBase)from;
            _communicator = b._communicator;
            _adapterName = b._adapterName;
            _identity = b._identity;
            _facet = b._facet;
        }

        // Every proxy of this stand-in is twoway (it has no oneway or datagram proxies), so these
        // checks always pass.
        protected void iceCheckTwowayOnly(string operation)
        {
        }

        protected void iceCheckAsyncTwowayOnly(string operation)
        {
        }

        protected IceInternal.OutgoingAsyncT<T> getOutgoingAsync<T>(IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            var outAsync = new IceInternal.OutgoingAsyncT<T>(this, completed);
            completed.bind(outAsync);
            return outAsync;
        }

        internal void iceWrite(OutputStream ostr)
        {
            ostr.writeString(_identity.name);
            ostr.writeString(_identity.category);
            ostr.writeString(_adapterName);
            ostr.writeString(_facet);
        }

        internal Communicator communicator => _communicator;

        /// <summary>The request header: whom it is for, what to run, and the context.</summary>
        internal void writeRequestHeader(OutputStream ostr, string operation, OperationMode mode, Dictionary<string, string> context)
        {
            ostr.writeString(_identity.name);
            ostr.writeString(_identity.category);
            ostr.writeString(_facet);
            ostr.writeString(operation);
            ostr.writeByte((byte)mode);
            // No context given means the proxy's own, and proxies of this stand-in carry none.
            context = context ?? new Dictionary<string, string>();
            ostr.writeSize(context.Count);
            foreach(var e in context)
            {
                ostr.writeString(e.Key);
                ostr.writeString(e.Value);
            }
        }

        internal ObjectAdapter adapter(string operation)
        {
            if(_communicator == null)
            {
                throw new InvalidOperationException("the proxy refers to no object");
            }
            return _communicator.findAdapter(_adapterName)
                ?? throw new ObjectNotExistException(_identity, _facet, operation);
        }
    }
}

namespace IceInternal
{
    using Ice;

    /// <summary>Told when a request has been handed over and when its reply has been read.</summary>
    public abstract class OutgoingAsyncCompletionCallback
    {
        internal virtual void bind(OutgoingAsync outAsync)
        {
        }

        internal abstract void sent(bool sentSynchronously);

        internal abstract void completed(OutgoingAsync outAsync);
    }

    public abstract class OutgoingAsync
    {
        internal Exception exception;
        internal bool ok;
    }

    /// <summary>One invocation: request bytes out, reply bytes in, the result or the failure kept.</summary>
    public sealed class OutgoingAsyncT<T> : OutgoingAsync
    {
        private readonly ObjectPrxHelperBase _proxy;
        private readonly OutgoingAsyncCompletionCallback _completed;
        private T _result;

        internal OutgoingAsyncT(ObjectPrxHelperBase proxy, OutgoingAsyncCompletionCallback completed)
        {
            _proxy = proxy;
            _completed = completed;
        }

        /// <summary>
        /// Sends the request: on the calling thread when synchronous, else on the thread pool. No
        /// user exceptions are declared, so userException is never used.
        /// </summary>
        public void invoke(string operation, OperationMode mode, FormatType format, Dictionary<string, string> context,
                           bool synchronous, Action<OutputStream> write = null, Action<Exception> userException = null,
                           Func<InputStream, T> read = null)
        {
            byte[] request;
            try
            {
                // The format argument is ignored in this stub, while Ice uses it to choose the
                // compact or sliced format for class instances.
                var ostr = new OutputStream();
                _proxy.writeRequestHeader(ostr, operation, mode, context);
                write?.Invoke(ostr);
                request = ostr.finished();
            }
            catch(Exception ex)
            {
                exception = ex;
                _completed.completed(this);
                return;
            }
            _completed.sent(true);
            if(synchronous)
            {
                run(operation, request, read);
            }
            else
            {
                Task.Run(() => run(operation, request, read));
            }
        }

        private void run(string operation, byte[] request, Func<InputStream, T> read)
        {
            try
            {
                var istr = new InputStream(_proxy.communicator, _proxy.adapter(operation).dispatch(request));
                ObjectAdapter.readReplyStatus(istr);
                if(read != null)
                {
                    _result = read(istr);
                }
                istr.checkEnd();
                ok = true;
            }
            catch(Exception ex)
            {
                exception = ex;
            }
            _completed.completed(this);
        }

        public T getResult(bool ok)
        {
            // The ok argument is ignored in this stub, so only a kept exception marks a failure,
            // whereas Ice reads ok to tell a user exception from a result.
            if(exception != null)
            {
                ExceptionDispatchInfo.Capture(exception).Throw();
            }
            return _result;
        }
    }

    /// <summary>Completes a Task: progress hears that the request was sent, cancel ends the wait.</summary>
    public sealed class OperationTaskCompletionCallback<T> : OutgoingAsyncCompletionCallback
    {
        private readonly TaskCompletionSource<T> _tcs = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
        private readonly IProgress<bool> _progress;
        private readonly CancellationTokenRegistration _registration;

        public OperationTaskCompletionCallback(IProgress<bool> progress, CancellationToken cancel)
        {
            _progress = progress;
            _registration = cancel.Register(() => _tcs.TrySetCanceled(cancel));
        }

        public Task<T> Task => _tcs.Task;

        internal override void sent(bool sentSynchronously)
        {
            _progress?.Report(sentSynchronously);
        }

        internal override void completed(OutgoingAsync outAsync)
        {
            _registration.Dispose();
            try
            {
                _tcs.TrySetResult(((OutgoingAsyncT<T>)outAsync).getResult(outAsync.ok));
            }
            catch(Exception ex)
            {
                _tcs.TrySetException(ex);
            }
        }
    }

    /// <summary>The result of begin_X, handed back to end_X.</summary>
    public class AsyncResultI : OutgoingAsyncCompletionCallback, Ice.AsyncResult
    {
        private readonly ObjectPrx _proxy;
        private readonly string _operation;
        private readonly object _cookie;
        private readonly Ice.AsyncCallback _callback;
        private readonly ManualResetEventSlim _done = new ManualResetEventSlim();

        internal AsyncResultI(ObjectPrx proxy, string operation, object cookie, Ice.AsyncCallback callback)
        {
            _proxy = proxy;
            _operation = operation;
            _cookie = cookie;
            _callback = callback;
        }

        public object AsyncState => _cookie;

        public OutgoingAsync OutgoingAsync { get; private set; }

        /// <summary>Refuses a result that another proxy or another operation returned.</summary>
        public static AsyncResultI check(Ice.AsyncResult r, ObjectPrx proxy, string operation)
        {
            if(!(r is AsyncResultI result))
            {
                throw new ArgumentException("the asynchronous result did not come from a begin_ call", nameof(r));
            }
            if(!ReferenceEquals(result._proxy, proxy))
            {
                throw new ArgumentException("the asynchronous result belongs to another proxy", nameof(r));
            }
            if(result._operation != operation)
            {
                throw new ArgumentException("the asynchronous result belongs to operation " + result._operation + ", not " + operation, nameof(r));
            }
            return result;
        }

        /// <summary>Blocks until the call has completed; true when it returned a result.</summary>
        public bool wait()
        {
            _done.Wait();
            return OutgoingAsync.ok;
        }

        internal override void bind(OutgoingAsync outAsync)
        {
            OutgoingAsync = outAsync;
        }

        internal override void sent(bool sentSynchronously)
        {
        }

        internal override void completed(OutgoingAsync outAsync)
        {
            _done.Set();
            try
            {
                response(outAsync);
                _callback?.Invoke(this);
            }
            catch(Exception ex)
            {
                // Ice reports a completion callback that throws through the communicator's logger,
                // while this stub writes it to standard error instead.
                Console.Error.WriteLine("Ice: the completion callback of " + _operation + " threw: " + ex);
            }
        }

        internal virtual void response(OutgoingAsync outAsync)
        {
        }
    }

    public sealed class OperationAsyncResultCompletionCallback<T, R> : AsyncResultI, Ice.AsyncResult<T>
    {
        private readonly Action<T, R> _completed;

        public OperationAsyncResultCompletionCallback(Action<T, R> completed, ObjectPrx proxy, string operation, object cookie, Ice.AsyncCallback callback)
            : base(proxy, operation, cookie, callback)
        {
            _completed = completed;
        }

        // Nothing registers a typed callback in this stand-in, so the generated response code gets
        // none (default) with the result.
        internal override void response(OutgoingAsync outAsync)
        {
            if(outAsync.ok)
            {
                _completed(default(T), ((OutgoingAsyncT<R>)outAsync).getResult(true));
            }
        }
    }
}
