namespace Dispenser.Rpc.Services
{
    using System;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public sealed class RxChangeRecordInfoListHelper
    {
        public static void write(Ice.OutputStream ostr, global::System.Collections.Generic.List<global::Dispenser.Rpc.Services.RxChangeRecordInfo> v)
        {
            if (v == null)
            {
                ostr.writeSize(0);
            }
            else
            {
                ostr.writeSize(v.Count);
                for (int i = 0; i < v.Count; ++i)
                {
                    ostr.writeValue(v[i]);
                }
            }
        }

        public static global::System.Collections.Generic.List<global::Dispenser.Rpc.Services.RxChangeRecordInfo> read(Ice.InputStream istr)
        {
            int sz = istr.readAndCheckSeqSize(1);
            var v = new global::System.Collections.Generic.List<global::Dispenser.Rpc.Services.RxChangeRecordInfo>(sz);
            for (int i = 0; i < sz; ++i)
            {
                istr.readValue<global::Dispenser.Rpc.Services.RxChangeRecordInfo>(IceInternal.Patcher.listReadValue<global::Dispenser.Rpc.Services.RxChangeRecordInfo>(v, i));
            }
            return v;
        }
    }
}
