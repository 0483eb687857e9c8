/*
 * Defines RxDispatchResult, a class value sent over Ice that carries a registration string, a
 * dispatch number, a first flag and a take time. It also defines a helper that encodes lists of
 * DispatchWindowInfo values. The result is written as one slice holding its four fields in a fixed
 * order, which its read method mirrors.
 */
namespace Dispenser.Rpc.Services
{
    using System;

    [global::System.Serializable, global::System.Runtime.InteropServices.ComVisible(false)]
    public class RxDispatchResult : global::Ice.Value
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public string RegNo;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public int DispatchNo;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public bool FirstFlag;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public string TakeTime;

        /// <summary>
        /// Starts both strings as non-null so a default-built instance can be written without
        /// setting every field.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public RxDispatchResult()
        {
            RegNo = "";
            TakeTime = "";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public RxDispatchResult(string RegNo, int DispatchNo, bool FirstFlag, string TakeTime) : base()
        {
            this.RegNo = RegNo;
            this.DispatchNo = DispatchNo;
            this.FirstFlag = FirstFlag;
            this.TakeTime = TakeTime;
        }

        /// <summary>
        /// Type ID sent in each slice and returned by both ID methods; the receiver must know the
        /// same ID to decode the instance.
        /// </summary>
        private const string _id = "::Dispenser::Rpc::Services::RxDispatchResult";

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
            // Minus one means no compact ID, and true marks this as the last slice, since the
            // class derives straight from Ice.Value.
            ostr_.startSlice(ice_staticId(), -1, true);
            ostr_.writeString(RegNo);
            ostr_.writeInt(DispatchNo);
            ostr_.writeBool(FirstFlag);
            ostr_.writeString(TakeTime);
            ostr_.endSlice();
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        protected override void iceReadImpl(Ice.InputStream istr_)
        {
            // Fields are read as string, int, bool, string, the same order iceWriteImpl writes
            // them; changing the order in only one method corrupts every field after the change.
            istr_.startSlice();
            RegNo = istr_.readString();
            DispatchNo = istr_.readInt();
            FirstFlag = istr_.readBool();
            TakeTime = istr_.readString();
            istr_.endSlice();
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public sealed class DispatchWindowListHelper
    {
        public static void write(Ice.OutputStream ostr, System.Collections.Generic.List<DispatchWindowInfo> v)
        {
            // A null list goes out as size zero and reads back as an empty list, not null.
            if(v == null)
            {
                ostr.writeSize(0);
            }
            else
            {
                ostr.writeSize(v.Count);
                for(int i = 0; i < v.Count; ++i)
                {
                    ostr.writeValue(v[i]);
                }
            }
        }

        public static System.Collections.Generic.List<DispatchWindowInfo> read(Ice.InputStream istr)
        {
            System.Collections.Generic.List<DispatchWindowInfo> v;
            // Requires at least one byte per element to remain, so a bad count such as 1,000,000
            // with 20 bytes left fails before the list is allocated.
            int sz = istr.readAndCheckSeqSize(1);
            v = new System.Collections.Generic.List<DispatchWindowInfo>(sz);
            for(int i = 0; i < sz; ++i)
            {
                istr.readValue(IceInternal.Patcher.listReadValue<DispatchWindowInfo>(v, i));
            }
            return v;
        }
    }
}
