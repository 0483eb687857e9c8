/*
 * Does the same as the queue list helper, but for DoctorSettlementRxInfo elements. The write side
 * emits a size prefix followed by each element as an Ice class value. The read side rebuilds the
 * list slot by slot. Writing null and writing an empty list produce the same bytes.
 */
namespace Dispenser.Rpc.Services
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public sealed class DoctorSettlementRxListHelper
    {
        public static void write(Ice.OutputStream ostr, global::System.Collections.Generic.List<global::Dispenser.Rpc.Services.DoctorSettlementRxInfo> v)
        {
            if(v == null)
            {
                ostr.writeSize(0);
            }
            else
            {
                ostr.writeSize(v.Count);
                for(int i0 = 0; i0 < v.Count; ++i0)
                {
                    // Each element is written as a class value, so null entries and repeated
                    // references to one instance survive the trip.
                    ostr.writeValue(v[i0]);
                }
            }
        }
        public static global::System.Collections.Generic.List<global::Dispenser.Rpc.Services.DoctorSettlementRxInfo> read(Ice.InputStream istr)
        {
            global::System.Collections.Generic.List<global::Dispenser.Rpc.Services.DoctorSettlementRxInfo> v;
            // The size is checked against the remaining data at one byte per element before the
            // list is allocated with that capacity.
            int szx = istr.readAndCheckSeqSize(1);
            v = new global::System.Collections.Generic.List<global::Dispenser.Rpc.Services.DoctorSettlementRxInfo>(szx);
            for(int i0 = 0; i0 < szx; ++i0)
            {
                istr.readValue<global::Dispenser.Rpc.Services.DoctorSettlementRxInfo>(IceInternal.Patcher.listReadValue<global::Dispenser.Rpc.Services.DoctorSettlementRxInfo>(v, i0));
            }
            return v;
        }
    }
}
