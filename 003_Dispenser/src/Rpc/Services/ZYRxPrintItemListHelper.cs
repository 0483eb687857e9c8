namespace Dispenser.Rpc.Services
{
    using System;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public sealed class ZYRxPrintItemListHelper
    {
        public static void write(Ice.OutputStream ostr, global::System.Collections.Generic.List<global::Dispenser.Rpc.Services.ZYRxPrintItem> v)
        {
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
        public static global::System.Collections.Generic.List<global::Dispenser.Rpc.Services.ZYRxPrintItem> read(Ice.InputStream istr)
        {
            int szx = istr.readAndCheckSeqSize(1);
            var v = new global::System.Collections.Generic.List<global::Dispenser.Rpc.Services.ZYRxPrintItem>(szx);
            for(int ix = 0; ix < szx; ++ix)
            {
                istr.readValue<global::Dispenser.Rpc.Services.ZYRxPrintItem>(IceInternal.Patcher.listReadValue<global::Dispenser.Rpc.Services.ZYRxPrintItem>(v, ix));
            }
            return v;
        }
    }
}
