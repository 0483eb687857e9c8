// Stand-in for the ZeroC Ice 3.7 runtime for C#: marshalling into a byte buffer. The encoding is
// this stand-in's own (little-endian primitives, sizes in 1 or 1+4 bytes, UTF-8 strings); it only
// has to round-trip with itself. Class instances travel by reference: writeValue puts an index in
// place, writePendingValues appends the instances, each as its slices, most-derived first.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;

namespace Ice
{
    public enum OptionalFormat
    {
        F1,
        F4,
        VSize,
        FSize
    }

    public struct Optional<T>
    {
        private readonly T _value;

        public Optional(T value)
        {
            _value = value;
            HasValue = true;
        }

        public bool HasValue { get; }

        public T Value
        {
            get
            {
                if(!HasValue)
                {
                    throw new InvalidOperationException("the optional has no value");
                }
                return _value;
            }
        }
    }

    [Serializable]
    public abstract class Value
    {
        public abstract string ice_id();

        protected abstract void iceWriteImpl(OutputStream ostr);

        protected abstract void iceReadImpl(InputStream istr);

        internal void iceWrite(OutputStream ostr) => iceWriteImpl(ostr);

        internal void iceRead(InputStream istr) => iceReadImpl(istr);
    }

    public class OutputStream
    {
        private byte[] _buf = new byte[64];
        private int _pos;
        private int _sliceSizePos = -1;
        private readonly Dictionary<Value, int> _ids = new Dictionary<Value, int>(new IceInternal.ReferenceComparer<Value>());
        private readonly List<Value> _pending = new List<Value>();

        internal OutputStream()
        {
        }

        internal byte[] finished()
        {
            if(_pending.Count > 0)
            {
                throw new MarshalException("class instances were written without writePendingValues");
            }
            var r = new byte[_pos];
            Buffer.BlockCopy(_buf, 0, r, 0, _pos);
            return r;
        }

        private void expand(int n)
        {
            if(_pos + n > _buf.Length)
            {
                Array.Resize(ref _buf, Math.Max(_buf.Length * 2, _pos + n));
            }
        }

        internal void writeByte(byte v)
        {
            expand(1);
            _buf[_pos++] = v;
        }

        private void putInt(int at, int v)
        {
            _buf[at] = (byte)v;
            _buf[at + 1] = (byte)(v >> 8);
            _buf[at + 2] = (byte)(v >> 16);
            _buf[at + 3] = (byte)(v >> 24);
        }

        public void writeInt(int v)
        {
            expand(4);
            putInt(_pos, v);
            _pos += 4;
        }

        public void writeLong(long v)
        {
            writeInt((int)v);
            writeInt((int)(v >> 32));
        }

        public void writeDouble(double v) => writeLong(BitConverter.DoubleToInt64Bits(v));

        public void writeBool(bool v) => writeByte(v ? (byte)1 : (byte)0);

        public void writeSize(int v)
        {
            if(v < 0)
            {
                throw new MarshalException("negative size " + v);
            }
            if(v < 255)
            {
                writeByte((byte)v);
            }
            else
            {
                writeByte(255);
                writeInt(v);
            }
        }

        public void writeString(string v)
        {
            byte[] b = Encoding.UTF8.GetBytes(v ?? "");
            writeSize(b.Length);
            expand(b.Length);
            Buffer.BlockCopy(b, 0, _buf, _pos, b.Length);
            _pos += b.Length;
        }

        internal void writeBytes(byte[] v)
        {
            writeSize(v == null ? 0 : v.Length);
            if(v != null)
            {
                expand(v.Length);
                Buffer.BlockCopy(v, 0, _buf, _pos, v.Length);
                _pos += v.Length;
            }
        }

        /// <summary>The enum takes 1, 2 or 4 bytes, as its largest enumerator needs.</summary>
        public void writeEnum(int v, int maxValue)
        {
            // This stub always sizes the enum by maxValue, as the Ice 1.0 encoding does, while
            // under the 1.1 encoding Ice writes the enumerator as a size.
            if(maxValue < 127)
            {
                writeByte((byte)v);
            }
            else if(maxValue < 32767)
            {
                writeByte((byte)v);
                writeByte((byte)(v >> 8));
            }
            else
            {
                writeInt(v);
            }
        }

        public void writeStringSeq(int count, IEnumerable<string> v)
        {
            writeSize(count);
            if(count > 0)
            {
                foreach(string s in v)
                {
                    writeString(s);
                }
            }
        }

        /// <summary>A tagged member is its tag and format byte, then its value; an absent one writes nothing.</summary>
        public bool writeOptional(int tag, OptionalFormat format)
        {
            // This stub always returns true and writes the tag and the format as two separate
            // bytes. Ice returns false and writes nothing under the 1.0 encoding, which has no
            // tagged members, and it packs a small tag and its format into one byte.
            if(tag < 0 || tag > 254)
            {
                throw new MarshalException("tag " + tag + " out of range");
            }
            writeByte((byte)tag);
            writeByte((byte)format);
            return true;
        }

        public void writeString(int tag, Optional<string> v)
        {
            if(v.HasValue && writeOptional(tag, OptionalFormat.VSize))
            {
                writeString(v.Value);
            }
        }

        public void writeInt(int tag, Optional<int> v)
        {
            if(v.HasValue && writeOptional(tag, OptionalFormat.F4))
            {
                writeInt(v.Value);
            }
        }

        public void writeBool(int tag, Optional<bool> v)
        {
            if(v.HasValue && writeOptional(tag, OptionalFormat.F1))
            {
                writeBool(v.Value);
            }
        }

        /// <summary>Reserves a 4-byte size; endSize fills in the count of bytes written after it.</summary>
        public int startSize()
        {
            int pos = _pos;
            writeInt(0);
            return pos;
        }

        public void endSize(int pos)
        {
            putInt(pos, _pos - pos - 4);
        }

        public void writeProxy(ObjectPrx v)
        {
            if(v == null)
            {
                writeString("");
                writeString("");
            }
            else
            {
                ((ObjectPrxHelperBase)v).iceWrite(this);
            }
        }

        /// <summary>Writes a reference: 0 for null, else the instance's index in this stream.</summary>
        public void writeValue(Value v)
        {
            if(v == null)
            {
                writeSize(0);
                return;
            }
            if(!_ids.TryGetValue(v, out int id))
            {
                id = _ids.Count + 1;
                _ids.Add(v, id);
                _pending.Add(v);
            }
            writeSize(id);
        }

        /// <summary>Writes the instances referenced so far (and those they reference) in batches ended by 0.</summary>
        public void writePendingValues()
        {
            while(_pending.Count > 0)
            {
                var batch = _pending.ToArray();
                _pending.Clear();
                writeSize(batch.Length);
                foreach(Value v in batch)
                {
                    writeSize(_ids[v]);
                    v.iceWrite(this);
                }
            }
            writeSize(0);
        }

        /// <summary>A slice is its type id, whether it is the last one, and its size in bytes.</summary>
        public void startSlice(string typeId, int compactId, bool last)
        {
            // compactId is ignored in this stub, so the full type id is always written, whereas
            // Ice can write a compact id in its place.
            writeString(typeId);
            writeBool(last);
            _sliceSizePos = startSize();
        }

        public void endSlice()
        {
            endSize(_sliceSizePos);
            _sliceSizePos = -1;
        }
    }

    public class InputStream
    {
        private static readonly Dictionary<string, Type> _types = new Dictionary<string, Type>();

        private readonly Communicator _communicator;
        private readonly byte[] _buf;
        private int _pos;
        private int _sliceEnd = -1;
        private readonly Dictionary<int, Value> _instances = new Dictionary<int, Value>();
        private readonly List<KeyValuePair<int, Action<Value>>> _patches = new List<KeyValuePair<int, Action<Value>>>();

        internal InputStream(Communicator communicator, byte[] buf)
        {
            _communicator = communicator;
            _buf = buf;
        }

        private void need(int n)
        {
            if(n < 0 || _pos + n > _buf.Length)
            {
                throw new MarshalException("unexpected end of the stream");
            }
        }

        internal void checkEnd()
        {
            if(_pos != _buf.Length)
            {
                throw new MarshalException((_buf.Length - _pos) + " bytes left unread");
            }
        }

        internal byte readByte()
        {
            need(1);
            return _buf[_pos++];
        }

        public int readInt()
        {
            need(4);
            int v = _buf[_pos] | (_buf[_pos + 1] << 8) | (_buf[_pos + 2] << 16) | (_buf[_pos + 3] << 24);
            _pos += 4;
            return v;
        }

        public long readLong()
        {
            long lo = (uint)readInt();
            return lo | ((long)readInt() << 32);
        }

        public double readDouble() => BitConverter.Int64BitsToDouble(readLong());

        public bool readBool() => readByte() != 0;

        internal int readSize()
        {
            int v = readByte();
            if(v == 255)
            {
                v = readInt();
                if(v < 0)
                {
                    throw new MarshalException("negative size " + v);
                }
            }
            return v;
        }

        /// <summary>Reads a sequence size and checks that the stream holds that many elements of at least minElementSize bytes.</summary>
        public int readAndCheckSeqSize(int minElementSize)
        {
            int sz = readSize();
            if((long)sz * minElementSize > _buf.Length - _pos)
            {
                throw new MarshalException("sequence of " + sz + " elements exceeds the stream");
            }
            return sz;
        }

        public string readString()
        {
            int n = readSize();
            need(n);
            string s = Encoding.UTF8.GetString(_buf, _pos, n);
            _pos += n;
            return s;
        }

        internal byte[] readBytes()
        {
            int n = readAndCheckSeqSize(1);
            var r = new byte[n];
            Buffer.BlockCopy(_buf, _pos, r, 0, n);
            _pos += n;
            return r;
        }

        public int readEnum(int maxValue)
        {
            int v;
            if(maxValue < 127)
            {
                v = readByte();
            }
            else if(maxValue < 32767)
            {
                v = (short)(readByte() | (readByte() << 8));
            }
            else
            {
                v = readInt();
            }
            if(v < 0 || v > maxValue)
            {
                throw new MarshalException("enumerator " + v + " out of range 0.." + maxValue);
            }
            return v;
        }

        public void readStringSeq(out List<string> l)
        {
            int sz = readAndCheckSeqSize(1);
            l = new List<string>(sz);
            for(int i = 0; i < sz; ++i)
            {
                l.Add(readString());
            }
        }

        public void skip(int n)
        {
            need(n);
            _pos += n;
        }

        /// <summary>
        /// True when the member with this tag is next; tagged members of lower tags that the reader
        /// does not ask for are skipped. Tagged members end at the end of the slice (or stream).
        /// </summary>
        public bool readOptional(int tag, OptionalFormat expectedFormat)
        {
            int end = _sliceEnd >= 0 ? _sliceEnd : _buf.Length;
            while(_pos < end)
            {
                int t = _buf[_pos];
                if(t > tag)
                {
                    return false;
                }
                _pos++;
                var format = (OptionalFormat)readByte();
                if(t == tag)
                {
                    if(format != expectedFormat)
                    {
                        throw new MarshalException("tag " + tag + " has format " + format + ", expected " + expectedFormat);
                    }
                    return true;
                }
                switch(format)
                {
                    case OptionalFormat.F1: skip(1); break;
                    case OptionalFormat.F4: skip(4); break;
                    case OptionalFormat.VSize: skip(readSize()); break;
                    default: skip(readInt()); break;
                }
            }
            return false;
        }

        public Optional<string> readString(int tag)
        {
            return readOptional(tag, OptionalFormat.VSize) ? new Optional<string>(readString()) : new Optional<string>();
        }

        public Optional<int> readInt(int tag)
        {
            return readOptional(tag, OptionalFormat.F4) ? new Optional<int>(readInt()) : new Optional<int>();
        }

        public Optional<bool> readBool(int tag)
        {
            return readOptional(tag, OptionalFormat.F1) ? new Optional<bool>(readBool()) : new Optional<bool>();
        }

        public ObjectPrx readProxy()
        {
            var id = new Identity(readString(), readString());
            if(id.name.Length == 0)
            {
                return null;
            }
            return new ObjectPrxHelperBase(_communicator, readString(), id, readString());
        }

        /// <summary>
        /// Reads a reference. cb gets the instance once readPendingValues has read it (a null
        /// reference at once).
        /// </summary>
        public void readValue<T>(Action<T> cb) where T : Value
        {
            int id = readSize();
            Action<Value> patch = v =>
            {
                if(v != null && !(v is T))
                {
                    throw new MarshalException("expected an instance of " + typeof(T).FullName + ", got " + v.ice_id());
                }
                cb((T)v);
            };
            if(id == 0)
            {
                patch(null);
            }
            else
            {
                _patches.Add(new KeyValuePair<int, Action<Value>>(id, patch));
            }
        }

        public void readPendingValues()
        {
            for(int n = readSize(); n > 0; n = readSize())
            {
                for(int i = 0; i < n; ++i)
                {
                    int id = readSize();
                    _instances[id] = readInstance();
                }
            }
            foreach(var p in _patches)
            {
                if(!_instances.TryGetValue(p.Key, out Value v))
                {
                    throw new MarshalException("no instance with index " + p.Key + " in the stream");
                }
                p.Value(v);
            }
            _patches.Clear();
        }

        /// <summary>Creates the instance from the first slice whose type id names a class here, then lets it read its slices.</summary>
        private Value readInstance()
        {
            while(true)
            {
                int start = _pos;
                string typeId = readString();
                bool last = readBool();
                int size = readInt();
                Type t = typeFor(typeId);
                if(t != null)
                {
                    _pos = start;
                    var v = (Value)Activator.CreateInstance(t);
                    v.iceRead(this);
                    return v;
                }
                if(last)
                {
                    throw new MarshalException("no class for any slice of an instance of " + typeId);
                }
                skip(size);
            }
        }

        /// <summary>::A::B::C names the class A.B.C deriving from Ice.Value, in any loaded assembly.</summary>
        private static Type typeFor(string typeId)
        {
            lock(_types)
            {
                if(!_types.TryGetValue(typeId, out Type t))
                {
                    string name = typeId.StartsWith("::") ? typeId.Substring(2).Replace("::", ".") : typeId;
                    foreach(var a in AppDomain.CurrentDomain.GetAssemblies())
                    {
                        Type c = a.GetType(name);
                        if(c != null && typeof(Value).IsAssignableFrom(c) && !c.IsAbstract)
                        {
                            t = c;
                            break;
                        }
                    }
                    _types[typeId] = t;
                }
                return t;
            }
        }

        public string startSlice()
        {
            string typeId = readString();
            readBool();
            int size = readInt();
            need(size);
            _sliceEnd = _pos + size;
            return typeId;
        }

        /// <summary>Moves past the slice, over any tagged members the reader did not ask for.</summary>
        public void endSlice()
        {
            if(_pos > _sliceEnd)
            {
                throw new MarshalException("read past the end of a slice");
            }
            _pos = _sliceEnd;
            _sliceEnd = -1;
        }
    }

    public sealed class ByteSeqHelper
    {
        public static void write(OutputStream ostr, byte[] v) => ostr.writeBytes(v);

        public static byte[] read(InputStream istr) => istr.readBytes();
    }

    public sealed class StringSeqHelper
    {
        public static void write(OutputStream ostr, string[] v)
        {
            ostr.writeStringSeq(v == null ? 0 : v.Length, v);
        }

        public static string[] read(InputStream istr)
        {
            istr.readStringSeq(out List<string> l);
            return l.ToArray();
        }
    }
}

namespace IceInternal
{
    public static class Patcher
    {
        /// <summary>The callback stores the instance at index, growing a list made with capacity only.</summary>
        public static Action<T> listReadValue<T>(List<T> list, int index) where T : Ice.Value
        {
            return v =>
            {
                while(list.Count <= index)
                {
                    list.Add(null);
                }
                list[index] = v;
            };
        }
    }

    public static class HashUtil
    {
        public static void hashAdd(ref int hashCode, object value)
        {
            hashCode = unchecked(((hashCode << 5) + hashCode) ^ (value == null ? 0 : value.GetHashCode()));
        }
    }

    internal sealed class ReferenceComparer<T> : IEqualityComparer<T> where T : class
    {
        public bool Equals(T a, T b) => ReferenceEquals(a, b);

        public int GetHashCode(T o) => RuntimeHelpers.GetHashCode(o);
    }
}

namespace IceUtilInternal
{
    public static class StringUtil
    {
        public static IComparer<string> OrdinalStringComparer => System.StringComparer.Ordinal;
    }
}
