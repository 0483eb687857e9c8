using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace Dispenser.Rpc.Services {

    [GeneratedCode("slice2cs", "3.7.11")]
    public sealed class DrugListHelper {
        public static void write(Ice.OutputStream ostr, List<DrugDTO> v) {
            if (v == null) {
                ostr.writeSize(0);
                return;
            }
            ostr.writeSize(v.Count);
            foreach (DrugDTO item in v) {
                ostr.writeValue(item);
            }
        }

        public static List<DrugDTO> read(Ice.InputStream istr) {
            int size = istr.readAndCheckSeqSize(1);
            List<DrugDTO> result = new List<DrugDTO>(size);
            for (int index = 0; index < size; index++) {
                istr.readValue<DrugDTO>(IceInternal.Patcher.listReadValue<DrugDTO>(result, index));
            }
            return result;
        }
    }

    [GeneratedCode("slice2cs", "3.7.11")]
    public sealed class DrugCategoryListHelper {
        public static void write(Ice.OutputStream ostr, List<string> v) {
            ostr.writeStringSeq(v == null ? 0 : v.Count, v);
        }

        public static List<string> read(Ice.InputStream istr) {
            List<string> result;
            istr.readStringSeq(out result);
            return result;
        }
    }

    [GeneratedCode("slice2cs", "3.7.11")]
    public sealed class DrugSplitStockItemListHelper {
        public static void write(Ice.OutputStream ostr, List<DrugSplitStockItemDTO> v) {
            if (v == null) {
                ostr.writeSize(0);
                return;
            }
            ostr.writeSize(v.Count);
            foreach (DrugSplitStockItemDTO item in v) {
                ostr.writeValue(item);
            }
        }

        public static List<DrugSplitStockItemDTO> read(Ice.InputStream istr) {
            int size = istr.readAndCheckSeqSize(1);
            List<DrugSplitStockItemDTO> result = new List<DrugSplitStockItemDTO>(size);
            for (int index = 0; index < size; index++) {
                istr.readValue<DrugSplitStockItemDTO>(IceInternal.Patcher.listReadValue<DrugSplitStockItemDTO>(result, index));
            }
            return result;
        }
    }

    [GeneratedCode("slice2cs", "3.7.11")]
    public sealed class DrugSplitStockListHelper {
        public static void write(Ice.OutputStream ostr, List<DrugSplitStockDTO> v) {
            if (v == null) {
                ostr.writeSize(0);
                return;
            }
            ostr.writeSize(v.Count);
            foreach (DrugSplitStockDTO item in v) {
                ostr.writeValue(item);
            }
        }

        public static List<DrugSplitStockDTO> read(Ice.InputStream istr) {
            int size = istr.readAndCheckSeqSize(1);
            List<DrugSplitStockDTO> result = new List<DrugSplitStockDTO>(size);
            for (int index = 0; index < size; index++) {
                istr.readValue<DrugSplitStockDTO>(IceInternal.Patcher.listReadValue<DrugSplitStockDTO>(result, index));
            }
            return result;
        }
    }

    [GeneratedCode("slice2cs", "3.7.11")]
    public sealed class DrugSplitRecordListHelper {
        public static void write(Ice.OutputStream ostr, List<DrugSplitRecordDTO> v) {
            if (v == null) {
                ostr.writeSize(0);
                return;
            }
            ostr.writeSize(v.Count);
            foreach (DrugSplitRecordDTO item in v) {
                ostr.writeValue(item);
            }
        }

        public static List<DrugSplitRecordDTO> read(Ice.InputStream istr) {
            int size = istr.readAndCheckSeqSize(1);
            List<DrugSplitRecordDTO> result = new List<DrugSplitRecordDTO>(size);
            for (int index = 0; index < size; index++) {
                istr.readValue<DrugSplitRecordDTO>(IceInternal.Patcher.listReadValue<DrugSplitRecordDTO>(result, index));
            }
            return result;
        }
    }

    [GeneratedCode("slice2cs", "3.7.11")]
    public sealed class DrugGIRecordListHelper {
        public static void write(Ice.OutputStream ostr, List<DrugGIRecordDTO> v) {
            if (v == null) {
                ostr.writeSize(0);
                return;
            }
            ostr.writeSize(v.Count);
            foreach (DrugGIRecordDTO item in v) {
                ostr.writeValue(item);
            }
        }

        public static List<DrugGIRecordDTO> read(Ice.InputStream istr) {
            int size = istr.readAndCheckSeqSize(1);
            List<DrugGIRecordDTO> result = new List<DrugGIRecordDTO>(size);
            for (int index = 0; index < size; index++) {
                istr.readValue<DrugGIRecordDTO>(IceInternal.Patcher.listReadValue<DrugGIRecordDTO>(result, index));
            }
            return result;
        }
    }
}
