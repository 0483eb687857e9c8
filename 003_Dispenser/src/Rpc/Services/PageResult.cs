namespace Dispenser.Rpc.Services
{
    [System.Serializable]
    [System.Runtime.InteropServices.ComVisible(false)]
    public partial class PageResult : Ice.Value
    {
        private const string _id = "::Dispenser::Rpc::Services::PageResult";

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public PageResult()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public PageResult(int PageIndex, int PageSize, int TotalCount, int TotalPages)
        {
            this.PageIndex = PageIndex;
            this.PageSize = PageSize;
            this.TotalCount = TotalCount;
            this.TotalPages = TotalPages;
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
            ostr__.writeInt(PageIndex);
            ostr__.writeInt(PageSize);
            ostr__.writeInt(TotalCount);
            ostr__.writeInt(TotalPages);
            ostr__.endSlice();
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceReadImpl(Ice.InputStream istr__)
        {
            istr__.startSlice();
            PageIndex = istr__.readInt();
            PageSize = istr__.readInt();
            TotalCount = istr__.readInt();
            TotalPages = istr__.readInt();
            istr__.endSlice();
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public int PageIndex;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public int PageSize;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public int TotalCount;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public int TotalPages;
    }
}
