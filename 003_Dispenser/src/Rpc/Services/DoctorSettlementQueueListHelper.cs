/*
 * Converts a list of DoctorSettlementQueueInfo class instances to and from an Ice stream. write
 * sends a count and then each element as a class value. read decodes the count and gives each slot
 * to a patcher. A null list goes out as count 0, so it reads back as an empty list, not null.
 */
namespace Dispenser.Rpc.Services
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public sealed class DoctorSettlementQueueListHelper
    {
        public static void write(Ice.OutputStream ostr, global::System.Collections.Generic.List<global::Dispenser.Rpc.Services.DoctorSettlementQueueInfo> v)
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
                    ostr.writeValue(v[i0]);
                }
            }
        }
        public static global::System.Collections.Generic.List<global::Dispenser.Rpc.Services.DoctorSettlementQueueInfo> read(Ice.InputStream istr)
        {
            global::System.Collections.Generic.List<global::Dispenser.Rpc.Services.DoctorSettlementQueueInfo> v;
            // The 1 is the minimum encoded size of one element, so the stream can reject a count
            // that exceeds the bytes left.
            int szx = istr.readAndCheckSeqSize(1);
            v = new global::System.Collections.Generic.List<global::Dispenser.Rpc.Services.DoctorSettlementQueueInfo>(szx);
            for(int i0 = 0; i0 < szx; ++i0)
            {
                // The patcher stores the decoded instance at index i0; a shared or
                // forward-referenced instance may be filled in only when the stream resolves it.
                istr.readValue<global::Dispenser.Rpc.Services.DoctorSettlementQueueInfo>(IceInternal.Patcher.listReadValue<global::Dispenser.Rpc.Services.DoctorSettlementQueueInfo>(v, i0));
            }
            return v;
        }
    }
}
