/*
 * Encodes and decodes a List<AccountDTO> as an Ice sequence: a size, then each element's members
 * in list order. A null list or a null element is written as its empty default, so the reader
 * never sees null.
 */
namespace Dispenser.Rpc.Services
{
    using System;
    using System.Collections.Generic;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public sealed class AccountListHelper
    {
        public static void write(Ice.OutputStream ostr, System.Collections.Generic.List<AccountDTO> v)
        {
            if(v == null)
            {
                // A null list goes out as size zero, and the reader then builds an empty list.
                ostr.writeSize(0);
            }
            else
            {
                ostr.writeSize(v.Count);
                for(int i = 0; i < v.Count; ++i)
                {
                    (v[i] != null ? v[i] : new AccountDTO()).ice_writeMembers(ostr);
                }
            }
        }

        public static System.Collections.Generic.List<AccountDTO> read(Ice.InputStream istr)
        {
            System.Collections.Generic.List<AccountDTO> v;
            // This is the fewest bytes one element can occupy: eight strings at one size byte
            // each, plus three one-byte bools and a four-byte int, gives 8 + 3 + 4 = 15.
            // readAndCheckSeqSize uses it to weigh the claimed count against the data left in the
            // stream.
            const int sz = 15;
            int szx = istr.readAndCheckSeqSize(sz);
            v = new System.Collections.Generic.List<AccountDTO>(szx);
            for(int i = 0; i < szx; ++i)
            {
                AccountDTO val = new AccountDTO();
                val.ice_readMembers(istr);
                v.Add(val);
            }
            return v;
        }
    }
}
