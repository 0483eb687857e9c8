/*
 * Adds a list of AccountDTO items to the paging fields of PageResult and marshals the whole object
 * as an Ice class. Writing emits this class's slice, which holds only Items, before calling the
 * base to write its own slice, and reading consumes the slices in the same order. The two
 * overrides must therefore stay mirrored.
 */
namespace Dispenser.Rpc.Services
{
    using System;
    using System.Collections.Generic;

    [Serializable]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public partial class AccountPageResult : PageResult
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public AccountPageResult()
        {
        }

        /// <summary>
        /// The four paging values go straight to the base constructor, and Items keeps the
        /// reference passed in rather than a copy.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public AccountPageResult(
            int PageIndex,
            int PageSize,
            int TotalCount,
            int TotalPages,
            System.Collections.Generic.List<AccountDTO> Items) : base(PageIndex, PageSize, TotalCount,
                                                                      TotalPages)
        {
            this.Items = Items;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public static string ice_staticId()
        {
            return _id;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public override string ice_id()
        {
            return _id;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        protected override void iceWriteImpl(global::Ice.OutputStream ostr_)
        {
            // -1 means no compact type id is used. false marks this as not the last slice, because
            // base.iceWriteImpl writes a further slice after it.
            ostr_.startSlice(ice_staticId(), -1, false);
            global::Dispenser.Rpc.Services.AccountListHelper.write(ostr_, Items);
            ostr_.endSlice();
            base.iceWriteImpl(ostr_);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        protected override void iceReadImpl(global::Ice.InputStream istr_)
        {
            istr_.startSlice();
            // A null Items on the sending side arrives as size zero, so after this read Items is
            // an empty list, never null.
            Items = global::Dispenser.Rpc.Services.AccountListHelper.read(istr_);
            istr_.endSlice();
            base.iceReadImpl(istr_);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public System.Collections.Generic.List<AccountDTO> Items;

        /// <summary>
        /// ice_id and ice_staticId both return this type id, and iceWriteImpl writes it at the
        /// start of the slice.
        /// </summary>
        private const string _id = "::Dispenser::Rpc::Services::AccountPageResult";
    }
}
