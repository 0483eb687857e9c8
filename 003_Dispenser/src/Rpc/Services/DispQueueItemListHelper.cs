/*
 * Encodes and decodes lists of DispQueueItem class values on Ice streams as a size prefix followed
 * by one value per element.
 */
namespace Dispenser.Rpc.Services
{
    using System;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public sealed class DispQueueItemListHelper
    {
        public static void write(Ice.OutputStream ostr, System.Collections.Generic.List<DispQueueItem> v)
        {
            // A null list is written as size zero, so it reads back as an empty list rather than
            // null.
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

        public static System.Collections.Generic.List<DispQueueItem> read(Ice.InputStream istr)
        {
            System.Collections.Generic.List<DispQueueItem> v;
            int sz = istr.readAndCheckSeqSize(1);
            v = new System.Collections.Generic.List<DispQueueItem>(sz);
            for(int i = 0; i < sz; ++i)
            {
                // The callback puts each decoded instance at index i once the stream resolves it.
                istr.readValue(IceInternal.Patcher.listReadValue<DispQueueItem>(v, i));
            }
            return v;
        }
    }
}
