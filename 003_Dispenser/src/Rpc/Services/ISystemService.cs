namespace Dispenser.Rpc.Services
{
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public sealed class SystemConfigItemListHelper
    {
        public static void write(Ice.OutputStream ostr, System.Collections.Generic.List<Dispenser.Rpc.Services.SystemConfigItem> v)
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

        public static System.Collections.Generic.List<Dispenser.Rpc.Services.SystemConfigItem> read(Ice.InputStream istr)
        {
            System.Collections.Generic.List<Dispenser.Rpc.Services.SystemConfigItem> v;
            int szx = istr.readAndCheckSeqSize(1);
            v = new System.Collections.Generic.List<Dispenser.Rpc.Services.SystemConfigItem>(szx);
            for(int i = 0; i < szx; ++i)
            {
                istr.readValue<Dispenser.Rpc.Services.SystemConfigItem>(IceInternal.Patcher.listReadValue<Dispenser.Rpc.Services.SystemConfigItem>(v, i));
            }
            return v;
        }
    }

    public struct ISystemService_CheckModuleResult
    {
        public bool returnValue;
        public string message;

        public ISystemService_CheckModuleResult(bool returnValue, string message)
        {
            this.returnValue = returnValue;
            this.message = message;
        }
    }
}
