namespace Dispenser.Rpc.Services
{
    using Ice = global::Ice;
    using System.Collections.Generic;
    using _System = global::System;

    /// Service interface for Drug operations.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public partial interface IDrugServiceOperations_
    {
        /// <summary>
        /// Get drug information by drug number.
        /// </summary>
        /// <param name="drugNo">The drug number to query.</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>List of drug information matching the drug number.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        System.Collections.Generic.List<DrugDTO> GetDrugByNo(string drugNo, Ice.Current current = null);

        /// <summary>
        /// Get drug information by drug ID.
        /// </summary>
        /// <param name="drugId">The drug ID to query.</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>List of drug information matching the drug ID.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        System.Collections.Generic.List<DrugDTO> GetDrugById(string drugId, Ice.Current current = null);

        /// <summary>
        /// Get drugs that match a given standard code or stdCode2.
        /// </summary>
        /// <param name="StdCodeOrStdCode2">Standard code or stdCode2 to query.</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>List of drugs matching the query.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        System.Collections.Generic.List<DrugDTO> GetDrugsByStdCode(string StdCodeOrStdCode2, Ice.Current current = null);

        /// <summary>
        /// Get a list of drugs with filtering and pagination.
        /// </summary>
        /// <param name="drId">Drug ID to filter (exact match, empty for all).</param>
        /// <param name="drNo">Drug number to filter (prefix match, empty for all).</param>
        /// <param name="drugName">Drug name to filter (prefix match, empty for all).</param>
        /// <param name="maxRows">Maximum number of rows to return.</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>List of drugs matching the criteria.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        System.Collections.Generic.List<DrugDTO> GetDrugList(string drId, string drNo, string drugName, int maxRows, Ice.Current current = null);

        /// <summary>
        /// Get drug split stock summary list.
        /// </summary>
        /// <param name="drugId">Drug ID filter (empty for all).</param>
        /// <param name="drugNo">Drug number filter (empty for all).</param>
        /// <param name="drugName">Drug name filter (empty for all).</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>List of drug split stock summaries.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        System.Collections.Generic.List<DrugSplitStockDTO> GetDrugSplitStockList(string drugId, string drugNo, string drugName, Ice.Current current = null);

        /// <summary>
        /// Get drug split stock amount/split record list.
        /// </summary>
        /// <param name="drugId">Drug ID filter (empty for all).</param>
        /// <param name="drugNo">Drug number filter (empty for all).</param>
        /// <param name="drugName">Drug name filter (empty for all).</param>
        /// <param name="specSplitFlag">Special split flag: 0 normal, 1 special (empty for all).</param>
        /// <param name="traceCode">Drug split stock identity code (empty for all).</param>
        /// <param name="dates">Start date (empty for no constraint).</param>
        /// <param name="datee">End date (empty for no constraint).</param>
        /// <param name="maxRows">Maximum number of rows to return (negative for all).</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>List of drug split amount/split records.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        System.Collections.Generic.List<DrugSplitRecordDTO> GetDrugSplitRecordList(string drugId, string drugNo, string drugName, string specSplitFlag, string traceCode, string dates, string datee, int maxRows, Ice.Current current = null);

        /// <summary>
        /// Add or update drug split stock parameters.
        /// </summary>
        /// <param name="splitStockItem">Drug split stock operation DTO.</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>RPC result indicating success or failure.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RpcResult AddOrUpdateDrugSplitStock(DrugSplitStockItemDTO splitStockItem, Ice.Current current = null);

        /// <summary>
        /// Update drug split stock threshold (safety quantity and warning quantity).
        /// </summary>
        /// <param name="drugId">Drug ID.</param>
        /// <param name="safetyQty">Safety quantity.</param>
        /// <param name="warnQty">Warning quantity.</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>RPC result indicating success or failure.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RpcResult UpdateDrugSplitStockThreshold(string drugId, string safetyQty, string warnQty, Ice.Current current = null);

        /// <summary>
        /// Update drug split stock item quantity by drug ID and trace code.
        /// </summary>
        /// <param name="drugId">Drug ID.</param>
        /// <param name="traceCode">Trace code (identity code).</param>
        /// <param name="qty">New quantity.</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>RPC result indicating success or failure.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RpcResult UpdateDrugSplitStockItemQty(string drugId, string traceCode, string qty, Ice.Current current = null);

        /// <summary>
        /// Delete drug split stock item by drug ID and trace code.
        /// </summary>
        /// <param name="drugId">Drug ID.</param>
        /// <param name="traceCode">Trace code (identity code).</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>RPC result indicating success or failure.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RpcResult DeleteDrugSplitStockItem(string drugId, string traceCode, Ice.Current current = null);

        /// <summary>
        /// Get paged drugs with pagination information.
        /// </summary>
        /// <param name="drugId">Drug ID filter (empty for no filter).</param>
        /// <param name="drugNo">Drug number filter (empty for no filter).</param>
        /// <param name="drugName">Drug name filter (empty for no filter).</param>
        /// <param name="pageNo">Page number (1-based).</param>
        /// <param name="pageSize">Number of items per page.</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>Paged drug result with drug list and pagination info.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        DrugPageResult GetDrugPages(string drugId, string drugNo, string drugName, int pageNo, int pageSize, Ice.Current current = null);

        /// <summary>
        /// Sync all drugs from HIS system.
        /// </summary>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>RPC result indicating success or failure.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RpcResult SyncAllDrugsFromHis(Ice.Current current = null);

        /// <summary>
        /// Cancel the ongoing drug sync process from HIS.
        /// </summary>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>RPC result indicating success or failure.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RpcResult CancelSyncAllDrugsFromHis(Ice.Current current = null);

        /// <summary>
        /// Query the progress of drug synchronization from HIS.
        /// </summary>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>RPC result containing progress information, or error code 999 if sync has been cancelled/stopped externally.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RpcResult QuerySyncProgess(Ice.Current current = null);

        /// <summary>
        /// Update stdCode2 for records without stdCode2 based on barcode lookup.
        /// </summary>
        /// <param name="dates">Start date in "yyyy-MM-dd" format (empty for no constraint).</param>
        /// <param name="datee">End date in "yyyy-MM-dd" format (empty for no constraint).</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>RPC result indicating the number of records updated.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RpcResult SyncStdCode2FromTraceCodes(string dates, string datee, Ice.Current current = null);

        /// <summary>
        /// Get drug split stock summary by drug ID.
        /// </summary>
        /// <param name="drugId">Drug ID to query.</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>List of drug split stock summaries.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        System.Collections.Generic.List<DrugSplitStockDTO> GetDrugSplitStockByDrugId(string drugId, Ice.Current current = null);

        /// <summary>
        /// Get drug split stock items by drug ID.
        /// </summary>
        /// <param name="drugId">Drug ID to query.</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>List of drug split stock items.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        System.Collections.Generic.List<DrugSplitStockItemDTO> GetDrugSplitStockItemsByDrugId(string drugId, Ice.Current current = null);

        /// <summary>
        /// Get drug split stock items by trace code.
        /// </summary>
        /// <param name="traceCode">Trace code (Drug split stock identity code) to query.</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>List of drug split stock items.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        System.Collections.Generic.List<DrugSplitStockItemDTO> GetDrugSplitStockItemByTraceCode(string traceCode, Ice.Current current = null);

        /// <summary>
        /// Get drug split print template file.
        /// </summary>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>RPC binary result containing the template file data.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RpcBytesResult GetDrugSplitPrintTemplate(Ice.Current current = null);

        /// <summary>
        /// Get drug usage print template file.
        /// </summary>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>RPC binary result containing the template file data.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RpcBytesResult GetDrugUsagePrintTemplate(Ice.Current current = null);

        /// <summary>
        /// Update drug stdCode2 by drug ID.
        /// </summary>
        /// <param name="drugId">Drug ID to update.</param>
        /// <param name="code2">New stdCode2 value.</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>RPC result indicating success or failure.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RpcResult UpdateDrugStdCode2(string drugId, string code2, Ice.Current current = null);

        /// <summary>
        /// Update drug status by querying all drug IDs from med_drug_info and calling GetDrugStatus for each.
        /// </summary>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>RPC result containing the number of drugs updated.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RpcResult UpdateDrugStatus(Ice.Current current = null);

        /// <summary>
        /// Returns all distinct drug categories, ordered by display name. Returns at most 200 categories.
        /// </summary>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>List of drug category names.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        System.Collections.Generic.List<string> GetDrugCategories(Ice.Current current = null);

        /// <summary>
        /// Returns a page of drugs filtered by category and optional name/number keyword.
        /// </summary>
        /// <param name="drugNo">Drug number keyword filter. Empty means no filter.</param>
        /// <param name="drugName">Drug name keyword filter. Empty means no filter.</param>
        /// <param name="category">Drug category filter. Empty means no filter.</param>
        /// <param name="pageNo">1-based page number.</param>
        /// <param name="pageSize">Page size. Defaults to 15 when less than or equal to zero.</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>Paged drugs with pagination information.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        DrugPageResult GetDrugPagesByCategory(string drugNo, string drugName, string category, int pageNo, int pageSize, Ice.Current current = null);

        /// <summary>
        /// 手动刷新指定药品的零售单价
        /// </summary>
        /// <param name="drugIds">药品ID列表，多个用逗号,分割</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>刷新结果</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RpcResult RefreshDrugRetailPriceFromHis(string drugIds, Ice.Current current = null);
    }
}
