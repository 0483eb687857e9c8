namespace Dispenser.Rpc.Services
{
    [System.Serializable]
    [System.Runtime.InteropServices.ComVisible(false)]
    public partial class RpcIntResult : RpcResult
    {
        private new const string _id = "::Dispenser::Rpc::Services::RpcIntResult";

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public RpcIntResult() : base()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public RpcIntResult(bool Success, int ErrorCode, string ErrorMessage, int Data, long LongData) : base(Success, ErrorCode, ErrorMessage)
        {
            this.Data = Data;
            this.LongData = LongData;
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
            ostr__.startSlice(ice_staticId(), -1, false);
            ostr__.writeInt(Data);
            ostr__.writeLong(LongData);
            ostr__.endSlice();
            base.iceWriteImpl(ostr__);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceReadImpl(Ice.InputStream istr__)
        {
            istr__.startSlice();
            Data = istr__.readInt();
            LongData = istr__.readLong();
            istr__.endSlice();
            base.iceReadImpl(istr__);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public int Data;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public long LongData;
    }
}
