namespace Dispenser.Rpc.Services
{
    [System.Serializable]
    [System.Runtime.InteropServices.ComVisible(false)]
    public partial class RpcStringResult : RpcResult
    {
        private new const string _id = "::Dispenser::Rpc::Services::RpcStringResult";

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public RpcStringResult() : base()
        {
            Data = "";
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public RpcStringResult(bool Success, int ErrorCode, string ErrorMessage, string Data) : base(Success, ErrorCode, ErrorMessage)
        {
            this.Data = Data;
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
            ostr__.writeString(Data);
            ostr__.endSlice();
            base.iceWriteImpl(ostr__);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceReadImpl(Ice.InputStream istr__)
        {
            istr__.startSlice();
            Data = istr__.readString();
            istr__.endSlice();
            base.iceReadImpl(istr__);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string Data;
    }
}
