namespace Dispenser.Rpc.Services
{
    [System.Serializable]
    [System.Runtime.InteropServices.ComVisible(false)]
    public partial class PrintLogItem : Ice.Value
    {
        private const string _id = "::Dispenser::Rpc::Services::PrintLogItem";

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public PrintLogItem()
        {
            PCName = "";
            Level = "";
            Content = "";
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public PrintLogItem(string PCName, int ProcessId, int ThreadId, string Level, string Content)
        {
            this.PCName = PCName;
            this.ProcessId = ProcessId;
            this.ThreadId = ThreadId;
            this.Level = Level;
            this.Content = Content;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public static new string ice_staticId()
        {
            return _id;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public override string ice_id()
        {
            return _id;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceWriteImpl(Ice.OutputStream ostr__)
        {
            ostr__.startSlice(ice_staticId(), -1, true);
            ostr__.writeString(PCName);
            ostr__.writeInt(ProcessId);
            ostr__.writeInt(ThreadId);
            ostr__.writeString(Level);
            ostr__.writeString(Content);
            ostr__.endSlice();
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceReadImpl(Ice.InputStream istr__)
        {
            istr__.startSlice();
            PCName = istr__.readString();
            ProcessId = istr__.readInt();
            ThreadId = istr__.readInt();
            Level = istr__.readString();
            Content = istr__.readString();
            istr__.endSlice();
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string PCName;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public int ProcessId;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public int ThreadId;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string Level;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string Content;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public sealed class PrintLogItemListHelper
    {
        public static void write(Ice.OutputStream ostr, System.Collections.Generic.List<Dispenser.Rpc.Services.PrintLogItem> v)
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

        public static System.Collections.Generic.List<Dispenser.Rpc.Services.PrintLogItem> read(Ice.InputStream istr)
        {
            System.Collections.Generic.List<Dispenser.Rpc.Services.PrintLogItem> v;
            int szx = istr.readAndCheckSeqSize(1);
            v = new System.Collections.Generic.List<Dispenser.Rpc.Services.PrintLogItem>(szx);
            for(int i = 0; i < szx; ++i)
            {
                istr.readValue<Dispenser.Rpc.Services.PrintLogItem>(IceInternal.Patcher.listReadValue<Dispenser.Rpc.Services.PrintLogItem>(v, i));
            }
            return v;
        }
    }
}
