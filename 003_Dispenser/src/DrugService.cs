/*
 * Declares 25 callback delegate types for IDrugService operations, each with one ret parameter
 * carrying the call's result. Eleven deliver an RpcResult: the HIS sync and cancel calls,
 * QuerySyncProgess, the price refresh, the split-stock add, delete and update calls, and the drug
 * status and StdCode2 updates. The lookups deliver lists of DrugDTO, split-stock, split-stock-item
 * or split-record DTOs, or category strings. The two paging calls get a DrugPageResult and the two
 * print-template calls get an RpcBytesResult.
 */
namespace Dispenser
{
    namespace Rpc
    {
        namespace Services
        {
            /// <summary>
            /// AddOrUpdateDrugSplitStock, CancelSyncAllDrugsFromHis and DeleteDrugSplitStockItem
            /// report through RpcResult, like the other change and sync calls below, so one
            /// RpcResult handler method can be converted to any of them.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDrugService_AddOrUpdateDrugSplitStock(RpcResult ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDrugService_CancelSyncAllDrugsFromHis(RpcResult ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDrugService_DeleteDrugSplitStockItem(RpcResult ret);

            /// <summary>
            /// GetDrugById delivers a List&lt;DrugDTO&gt; rather than a single DrugDTO, so a
            /// handler has to cope with zero or several entries; GetDrugByNo and GetDrugsByStdCode
            /// have the same shape.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDrugService_GetDrugById(global::System.Collections.Generic.List<DrugDTO> ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDrugService_GetDrugByNo(global::System.Collections.Generic.List<DrugDTO> ret);

            /// <summary>
            /// Category names arrive as plain strings in a list; an empty list is a valid result
            /// for a handler to expect.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDrugService_GetDrugCategories(global::System.Collections.Generic.List<string> ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDrugService_GetDrugList(global::System.Collections.Generic.List<DrugDTO> ret);

            /// <summary>
            /// GetDrugPages and GetDrugPagesByCategory share the DrugPageResult signature, so one
            /// handler method converts to both delegate types.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDrugService_GetDrugPages(DrugPageResult ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDrugService_GetDrugPagesByCategory(DrugPageResult ret);

            /// <summary>
            /// Both print-template callbacks receive an RpcBytesResult object rather than a raw
            /// byte array, so the handler reads the bytes from that result.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDrugService_GetDrugSplitPrintTemplate(RpcBytesResult ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDrugService_GetDrugSplitRecordList(global::System.Collections.Generic.List<DrugSplitRecordDTO> ret);

            /// <summary>
            /// GetDrugSplitStockByDrugId and GetDrugSplitStockList deliver the same
            /// List&lt;DrugSplitStockDTO&gt; type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDrugService_GetDrugSplitStockByDrugId(global::System.Collections.Generic.List<DrugSplitStockDTO> ret);

            /// <summary>
            /// Even the lookup by a single trace code delivers a list of stock items, as
            /// GetDrugSplitStockItemsByDrugId does.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDrugService_GetDrugSplitStockItemByTraceCode(global::System.Collections.Generic.List<DrugSplitStockItemDTO> ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDrugService_GetDrugSplitStockItemsByDrugId(global::System.Collections.Generic.List<DrugSplitStockItemDTO> ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDrugService_GetDrugSplitStockList(global::System.Collections.Generic.List<DrugSplitStockDTO> ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDrugService_GetDrugUsagePrintTemplate(RpcBytesResult ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDrugService_GetDrugsByStdCode(global::System.Collections.Generic.List<DrugDTO> ret);

            /// <summary>
            /// QuerySyncProgess delivers its answer as an RpcResult, the same type as the sync and
            /// cancel calls, so it has no dedicated progress type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDrugService_QuerySyncProgess(RpcResult ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDrugService_RefreshDrugRetailPriceFromHis(RpcResult ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDrugService_SyncAllDrugsFromHis(RpcResult ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDrugService_SyncStdCode2FromTraceCodes(RpcResult ret);

            /// <summary>
            /// The four Update callbacks from here on share the RpcResult signature.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDrugService_UpdateDrugSplitStockItemQty(RpcResult ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDrugService_UpdateDrugSplitStockThreshold(RpcResult ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDrugService_UpdateDrugStatus(RpcResult ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDrugService_UpdateDrugStdCode2(RpcResult ret);
        }
    }
}
