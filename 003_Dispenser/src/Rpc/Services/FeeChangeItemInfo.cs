/*
 * Holds a record of ten text fields (registration and document numbers, item name, price,
 * quantity, amount, operator and operate date and time) plus an integer UID, and marshals it as an
 * Ice class with a single slice. iceWriteImpl writes the ten strings and then UID, and iceReadImpl
 * reads them back in that same order inside startSlice and endSlice, so changing one method
 * without the other breaks decoding. Price, Qty and Amount are carried as text, so no parsing or
 * range checking of those values happens here.
 */
namespace Dispenser.Rpc.Services
{
    using System;

    [Serializable]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public partial class FeeChangeItemInfo : global::Ice.Value
    {
        public DateTime ChangeTime;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public string RegNo;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public string PatientName;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public string DocNo;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public string ItemName;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public string Price;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public string Qty;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public string Amount;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public string Operator;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public string OperateDate;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public string OperateTime;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public int UID;

        /// <summary>
        /// Starts every string as empty so a new instance written to the stream hands no null
        /// strings to writeString. UID starts at zero.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public FeeChangeItemInfo()
        {
            RegNo = "";
            PatientName = "";
            DocNo = "";
            ItemName = "";
            Price = "";
            Qty = "";
            Amount = "";
            Operator = "";
            OperateDate = "";
            OperateTime = "";
        }

        /// <summary>
        /// Runs the Ice.Value base constructor, then stores each argument as given, with no null
        /// checks and no conversion of the textual amounts.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public FeeChangeItemInfo(
            string RegNo,
            string PatientName,
            string DocNo,
            string ItemName,
            string Price,
            string Qty,
            string Amount,
            string Operator,
            string OperateDate,
            string OperateTime,
            int UID) : base()
        {
            this.RegNo = RegNo;
            this.PatientName = PatientName;
            this.DocNo = DocNo;
            this.ItemName = ItemName;
            this.Price = Price;
            this.Qty = Qty;
            this.Amount = Amount;
            this.Operator = Operator;
            this.OperateDate = OperateDate;
            this.OperateTime = OperateTime;
            this.UID = UID;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public static string ice_staticId()
        {
            return _id;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public override string ice_id()
        {
            return _id;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceWriteImpl(global::Ice.OutputStream ostr_)
        {
            // -1 means no compact type id. true marks this as the last slice, since the class
            // derives directly from Ice.Value and has no base slice to follow, unlike
            // AccountPageResult, which passes false.
            ostr_.startSlice(ice_staticId(), -1, true);
            ostr_.writeString(RegNo);
            ostr_.writeString(PatientName);
            ostr_.writeString(DocNo);
            ostr_.writeString(ItemName);
            ostr_.writeString(Price);
            ostr_.writeString(Qty);
            ostr_.writeString(Amount);
            ostr_.writeString(Operator);
            ostr_.writeString(OperateDate);
            ostr_.writeString(OperateTime);
            ostr_.writeInt(UID);
            ostr_.endSlice();
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceReadImpl(global::Ice.InputStream istr_)
        {
            // The reads must match the writes in iceWriteImpl one for one: ten readString calls,
            // then readInt for UID. startSlice and endSlice bracket them so the stream position
            // ends just past this slice.
            istr_.startSlice();
            RegNo = istr_.readString();
            PatientName = istr_.readString();
            DocNo = istr_.readString();
            ItemName = istr_.readString();
            Price = istr_.readString();
            Qty = istr_.readString();
            Amount = istr_.readString();
            Operator = istr_.readString();
            OperateDate = istr_.readString();
            OperateTime = istr_.readString();
            UID = istr_.readInt();
            istr_.endSlice();
        }

        /// <summary>
        /// Both ice_id and ice_staticId return this type id, and iceWriteImpl writes it at the head
        /// of the slice.
        /// </summary>
        private const string _id = "::Dispenser::Rpc::Services::FeeChangeItemInfo";
    }
}
