namespace Dispenser.Rpc.Services
{
    [System.Serializable]
    [System.Runtime.InteropServices.ComVisible(false)]
    public partial class RpcResult : Ice.Value
    {
        private const string _id = "::Dispenser::Rpc::Services::RpcResult";

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public RpcResult()
        {
            ErrorMessage = "";
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public RpcResult(bool Success, int ErrorCode, string ErrorMessage)
        {
            this.Success = Success;
            this.ErrorCode = ErrorCode;
            this.ErrorMessage = ErrorMessage;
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
            ostr__.writeBool(Success);
            ostr__.writeInt(ErrorCode);
            ostr__.writeString(ErrorMessage);
            ostr__.endSlice();
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceReadImpl(Ice.InputStream istr__)
        {
            istr__.startSlice();
            Success = istr__.readBool();
            ErrorCode = istr__.readInt();
            ErrorMessage = istr__.readString();
            istr__.endSlice();
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public bool Success;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public int ErrorCode;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string ErrorMessage;
    }
}
