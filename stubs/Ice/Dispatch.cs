// Stand-in for the ZeroC Ice 3.7 runtime for C#: hosting servants in the same process. The object
// adapter reads a request's bytes, finds the servant by identity, lets its Disp_ class dispatch
// the operation and returns the reply's bytes.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Ice
{
    public interface Object
    {
        bool ice_isA(string s, Current current = null);

        void ice_ping(Current current = null);

        string[] ice_ids(Current current = null);

        string ice_id(Current current = null);

        Task<OutputStream> iceDispatch(IceInternal.Incoming inS, Current current);
    }

    public abstract class ObjectImpl : Object
    {
        public abstract bool ice_isA(string s, Current current = null);

        public virtual void ice_ping(Current current = null)
        {
        }

        public abstract string[] ice_ids(Current current = null);

        public abstract string ice_id(Current current = null);

        public abstract Task<OutputStream> iceDispatch(IceInternal.Incoming inS, Current current);

        public object Clone() => MemberwiseClone();

        /// <summary>
        /// This stub rejects every mismatch, while Ice itself accepts a Nonmutating call for an
        /// operation declared Idempotent.
        /// </summary>
        protected static void iceCheckMode(OperationMode expected, OperationMode received)
        {
            if(expected != received)
            {
                throw new MarshalException("operation mode " + received + " does not match " + expected);
            }
        }

        protected static Task<OutputStream> iceD_ice_isA(Object obj, IceInternal.Incoming inS, Current current)
        {
            string id = inS.startReadParams().readString();
            inS.endReadParams();
            var ostr = inS.startWriteParams();
            ostr.writeBool(obj.ice_isA(id, current));
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        protected static Task<OutputStream> iceD_ice_ping(Object obj, IceInternal.Incoming inS, Current current)
        {
            inS.readEmptyParams();
            obj.ice_ping(current);
            return inS.setResult(inS.writeEmptyParams());
        }

        protected static Task<OutputStream> iceD_ice_ids(Object obj, IceInternal.Incoming inS, Current current)
        {
            inS.readEmptyParams();
            var ostr = inS.startWriteParams();
            StringSeqHelper.write(ostr, obj.ice_ids(current));
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        protected static Task<OutputStream> iceD_ice_id(Object obj, IceInternal.Incoming inS, Current current)
        {
            inS.readEmptyParams();
            var ostr = inS.startWriteParams();
            ostr.writeString(obj.ice_id(current));
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }
    }

    public static class Util
    {
        public static Communicator initialize() => new Communicator();

        /// <summary>"category/name", or just "name".</summary>
        public static Identity stringToIdentity(string s)
        {
            int slash = s.IndexOf('/');
            return slash < 0 ? new Identity(s, "") : new Identity(s.Substring(slash + 1), s.Substring(0, slash));
        }
    }

    public class Communicator
    {
        private readonly Dictionary<string, ObjectAdapter> _adapters = new Dictionary<string, ObjectAdapter>();
        private bool _destroyed;

        internal Communicator()
        {
        }

        public ObjectAdapter createObjectAdapter(string name)
        {
            lock(_adapters)
            {
                if(_destroyed)
                {
                    throw new CommunicatorDestroyedException();
                }
                if(string.IsNullOrEmpty(name))
                {
                    name = Guid.NewGuid().ToString();
                }
                var adapter = new ObjectAdapter(this, name);
                // A second adapter with the same name makes Dictionary.Add throw
                // ArgumentException, where Ice throws AlreadyRegisteredException.
                _adapters.Add(name, adapter);
                return adapter;
            }
        }

        /// <summary>Ends every adapter: calls held for activation and later calls fail.</summary>
        public void destroy()
        {
            lock(_adapters)
            {
                _destroyed = true;
                foreach(var adapter in _adapters.Values)
                {
                    adapter.destroy();
                }
                _adapters.Clear();
            }
        }

        internal ObjectAdapter findAdapter(string name)
        {
            lock(_adapters)
            {
                if(_destroyed)
                {
                    throw new CommunicatorDestroyedException();
                }
                return name != null && _adapters.TryGetValue(name, out ObjectAdapter a) ? a : null;
            }
        }
    }

    public class ObjectAdapter
    {
        private enum ReplyStatus : byte
        {
            Ok,
            ObjectNotExist,
            FacetNotExist,
            OperationNotExist,
            Unknown
        }

        private readonly Communicator _communicator;
        private readonly string _name;
        private readonly Dictionary<Identity, Object> _servants = new Dictionary<Identity, Object>();
        private readonly ManualResetEventSlim _active = new ManualResetEventSlim();
        private volatile bool _destroyed;

        internal ObjectAdapter(Communicator communicator, string name)
        {
            _communicator = communicator;
            _name = name;
        }

        /// <summary>Hosts servant under id (default facet) and returns a proxy for it.</summary>
        public ObjectPrx add(Object servant, Identity id)
        {
            // Ice throws IllegalServantException for a null servant, IllegalIdentityException for
            // an empty name and AlreadyRegisteredException for an identity already added. This
            // stub throws ArgumentException in all three cases, the last from Dictionary.Add.
            if(servant == null || id == null || id.name.Length == 0)
            {
                throw new ArgumentException("a servant needs an identity with a name");
            }
            lock(_servants)
            {
                _servants.Add(id, servant);
            }
            return new ObjectPrxHelperBase(_communicator, _name, id, "");
        }

        /// <summary>Lets requests through; until then they wait.</summary>
        public void activate()
        {
            _active.Set();
        }

        internal void destroy()
        {
            _destroyed = true;
            _active.Set();
        }

        internal byte[] dispatch(byte[] request)
        {
            _active.Wait();
            if(_destroyed)
            {
                throw new CommunicatorDestroyedException();
            }
            var istr = new InputStream(_communicator, request);
            var current = new Current();
            current.id = new Identity(istr.readString(), istr.readString());
            current.facet = istr.readString();
            current.operation = istr.readString();
            current.mode = (OperationMode)istr.readByte();
            for(int n = istr.readSize(); n > 0; --n)
            {
                string key = istr.readString();
                current.ctx[key] = istr.readString();
            }
            try
            {
                Object servant;
                lock(_servants)
                {
                    _servants.TryGetValue(current.id, out servant);
                }
                if(servant == null)
                {
                    throw new ObjectNotExistException(current.id, current.facet, current.operation);
                }
                if(current.facet.Length > 0)
                {
                    throw new FacetNotExistException(current.id, current.facet, current.operation);
                }
                var inS = new IceInternal.Incoming(istr);
                return servant.iceDispatch(inS, current).GetAwaiter().GetResult().finished();
            }
            catch(Exception ex)
            {
                var ostr = new OutputStream();
                if(ex is RequestFailedException rf)
                {
                    ostr.writeByte((byte)(rf is ObjectNotExistException ? ReplyStatus.ObjectNotExist :
                                          rf is FacetNotExistException ? ReplyStatus.FacetNotExist : ReplyStatus.OperationNotExist));
                    ostr.writeString(rf.id.name);
                    ostr.writeString(rf.id.category);
                    ostr.writeString(rf.facet);
                    ostr.writeString(rf.operation);
                }
                else
                {
                    // Every other exception becomes Unknown here, including user exceptions the
                    // operation declares; Ice itself returns declared user exceptions to the
                    // caller as they are.
                    ostr.writeByte((byte)ReplyStatus.Unknown);
                    ostr.writeString(ex.GetType().FullName + ": " + ex.Message);
                }
                return ostr.finished();
            }
        }

        internal static void writeOk(OutputStream ostr)
        {
            ostr.writeByte((byte)ReplyStatus.Ok);
        }

        /// <summary>Returns when the reply carries a result, else throws the failure it carries.</summary>
        internal static void readReplyStatus(InputStream istr)
        {
            var status = (ReplyStatus)istr.readByte();
            switch(status)
            {
                case ReplyStatus.Ok:
                    return;
                case ReplyStatus.Unknown:
                    throw new UnknownException(istr.readString());
            }
            var id = new Identity(istr.readString(), istr.readString());
            string facet = istr.readString();
            string operation = istr.readString();
            switch(status)
            {
                case ReplyStatus.ObjectNotExist:
                    throw new ObjectNotExistException(id, facet, operation);
                case ReplyStatus.FacetNotExist:
                    throw new FacetNotExistException(id, facet, operation);
                case ReplyStatus.OperationNotExist:
                    throw new OperationNotExistException(id, facet, operation);
                default:
                    throw new MarshalException("unknown reply status " + status);
            }
        }
    }
}

namespace IceInternal
{
    using Ice;

    /// <summary>An incoming request as its Disp_ class sees it: parameters to read, a reply to write.</summary>
    public sealed class Incoming
    {
        private readonly InputStream _istr;

        internal Incoming(InputStream istr)
        {
            _istr = istr;
        }

        public InputStream startReadParams() => _istr;

        /// <summary>Checks that the parameters were read to the last byte.</summary>
        public void endReadParams() => _istr.checkEnd();

        public void readEmptyParams() => _istr.checkEnd();

        public OutputStream startWriteParams()
        {
            var ostr = new OutputStream();
            ObjectAdapter.writeOk(ostr);
            return ostr;
        }

        // The reply needs no closing mark in this encoding; the adapter checks it when it takes the bytes.
        public void endWriteParams(OutputStream ostr)
        {
        }

        public OutputStream writeEmptyParams() => startWriteParams();

        public Task<OutputStream> setResult(OutputStream ostr) => Task.FromResult(ostr);
    }
}
