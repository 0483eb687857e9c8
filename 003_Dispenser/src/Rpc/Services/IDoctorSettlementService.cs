namespace Dispenser.Rpc.Services
{

    using Ice = global::Ice;
    using System.Collections;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using _System = global::System;

    /// Doctor settlement queue service interface.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public partial interface IDoctorSettlementServiceOperations_
    {
        /// <summary>
        /// Get settlement queue items by doctor ID and status.
        /// </summary>
        /// <param name="doctorId">Doctor ID.</param>
        /// <param name="status">Status filter ("All", "Pending", "Uploading", "Done", "Failed").</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>List of settlement queue items.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        System.Collections.Generic.List<DoctorSettlementQueueInfo> GetQueueItems(string doctorId, string status, Ice.Current current = null);

        /// <summary>
        /// Find prescriptions by date and patient name.
        /// </summary>
        /// <param name="date">Date in yyyy-MM-dd format.</param>
        /// <param name="patientName">Patient name keyword (empty for all).</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>List of prescriptions.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        System.Collections.Generic.List<DoctorSettlementRxInfo> FindPrescriptions(string date, string patientName, Ice.Current current = null);

        /// <summary>
        /// Get count of pending items for doctor.
        /// </summary>
        /// <param name="doctorId">Doctor ID.</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>Count of Pending + Failed items.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        int GetPendingCount(string doctorId, Ice.Current current = null);

        /// <summary>
        /// Try to claim a settlement for upload.
        /// </summary>
        /// <param name="item">Queue item with settlement info.</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>RpcResult with Flag=1 on success, 0 if already claimed.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RpcResult TryClaim(DoctorSettlementQueueInfo item, Ice.Current current = null);

        /// <summary>
        /// Update queue item (used by UploadToSettleCenter to set base64Data).
        /// </summary>
        /// <param name="item">Updated item.</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>RpcResult with Flag=1 on success.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RpcResult UpdateQueueItem(DoctorSettlementQueueInfo item, Ice.Current current = null);

        /// <summary>
        /// Mark as uploading.
        /// </summary>
        /// <param name="settlementNo">Settlement number.</param>
        /// <param name="doctorId">Doctor ID.</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>RpcResult.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RpcResult MarkUploading(string settlementNo, string doctorId, Ice.Current current = null);

        /// <summary>
        /// Mark as sent (SetlSendMi completed, waiting for async query).
        /// </summary>
        /// <param name="settlementNo">Settlement number.</param>
        /// <param name="doctorId">Doctor ID.</param>
        /// <param name="jsqdId">JSQD_ID from setResponse.</param>
        /// <param name="setlId">SETL_ID from setResponse.</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>RpcResult.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RpcResult MarkSent(string settlementNo, string doctorId, string jsqdId, string setlId, Ice.Current current = null);

        /// <summary>
        /// Mark as uploaded (received poll result or direct response).
        /// </summary>
        /// <param name="settlementNo">Settlement number.</param>
        /// <param name="doctorId">Doctor ID.</param>
        /// <param name="jsqdId">JSQD_ID.</param>
        /// <param name="setlId">SETL_ID.</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>RpcResult.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RpcResult MarkUploaded(string settlementNo, string doctorId, string jsqdId, string setlId, Ice.Current current = null);

        /// <summary>
        /// Mark as failed with error message.
        /// </summary>
        /// <param name="settlementNo">Settlement number.</param>
        /// <param name="doctorId">Doctor ID.</param>
        /// <param name="errorMessage">Error message from center.</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>RpcResult.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RpcResult MarkFailed(string settlementNo, string doctorId, string errorMessage, Ice.Current current = null);

        /// <summary>
        /// Delete queue item (manual delete before upload).
        /// </summary>
        /// <param name="settlementNo">Settlement number.</param>
        /// <param name="doctorId">Doctor ID.</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>RpcResult.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        RpcResult DeleteQueueItem(string settlementNo, string doctorId, Ice.Current current = null);
    }

    /// <summary>Defines the interface for calling remote operations on
    /// DoctorSettlementService.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public partial interface IDoctorSettlementServicePrx : Ice.ObjectPrx
    {

        /// <summary>
        /// Get settlement queue items by doctor ID and status.
        /// </summary>
        /// <param name="doctorId">Doctor ID.</param>
        /// <param name="status">Status filter ("All", "Pending", "Uploading", "Done", "Failed").</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>List of settlement queue items.</returns>
        List<DoctorSettlementQueueInfo> GetQueueItems(string doctorId, string status, Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Get settlement queue items by doctor ID and status.
        /// </summary>
        /// <param name="doctorId">Doctor ID.</param>
        /// <param name="status">Status filter ("All", "Pending", "Uploading", "Done", "Failed").</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        Task<List<DoctorSettlementQueueInfo>> GetQueueItemsAsync(string doctorId, string status, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Starts the queue query for one doctor. The status string is one of All, Pending,
        /// Uploading, Done or Failed, with All selecting every status.
        /// </summary>
        Ice.AsyncResult<Callback_IDoctorSettlementService_GetQueueItems> begin_GetQueueItems(string doctorId, string status, Ice.OptionalContext context = default(Ice.OptionalContext));
        /// <summary>
        /// The callback fires on completion with the cookie as AsyncState. Read the items by
        /// calling end_GetQueueItems with that AsyncResult.
        /// </summary>
        Ice.AsyncResult begin_GetQueueItems(string doctorId, string status, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// As above, with the given context entries sent along with this request.
        /// </summary>
        Ice.AsyncResult begin_GetQueueItems(string doctorId, string status, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Blocks until the query begun above completes, then returns the items or rethrows. A
        /// handle from another operation is rejected.
        /// </summary>
        List<DoctorSettlementQueueInfo> end_GetQueueItems(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Find prescriptions by date and patient name.
        /// </summary>
        /// <param name="date">Date in yyyy-MM-dd format.</param>
        /// <param name="patientName">Patient name keyword (empty for all).</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>List of prescriptions.</returns>
        List<DoctorSettlementRxInfo> FindPrescriptions(string date, string patientName, Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Find prescriptions by date and patient name.
        /// </summary>
        /// <param name="date">Date in yyyy-MM-dd format.</param>
        /// <param name="patientName">Patient name keyword (empty for all).</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        Task<List<DoctorSettlementRxInfo>> FindPrescriptionsAsync(string date, string patientName, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// The date must be yyyy-MM-dd, for example 2-digit month and day as in 0000-01-05. An
        /// empty patientName returns every prescription on that date.
        /// </summary>
        Ice.AsyncResult<Callback_IDoctorSettlementService_FindPrescriptions> begin_FindPrescriptions(string date, string patientName, Ice.OptionalContext context = default(Ice.OptionalContext));
        Ice.AsyncResult begin_FindPrescriptions(string date, string patientName, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_FindPrescriptions(string date, string patientName, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Returns the prescriptions found by the search begun above, or rethrows if the invocation
        /// failed.
        /// </summary>
        List<DoctorSettlementRxInfo> end_FindPrescriptions(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Get count of pending items for doctor.
        /// </summary>
        /// <param name="doctorId">Doctor ID.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>Count of Pending + Failed items.</returns>
        int GetPendingCount(string doctorId, Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Get count of pending items for doctor.
        /// </summary>
        /// <param name="doctorId">Doctor ID.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        Task<int> GetPendingCountAsync(string doctorId, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// The count is Pending plus Failed, so a failed item keeps counting until it is uploaded
        /// or deleted. For example, 3 pending and 2 failed gives 5.
        /// </summary>
        Ice.AsyncResult<Callback_IDoctorSettlementService_GetPendingCount> begin_GetPendingCount(string doctorId, Ice.OptionalContext context = default(Ice.OptionalContext));
        Ice.AsyncResult begin_GetPendingCount(string doctorId, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetPendingCount(string doctorId, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Returns the count as an int, or rethrows. A thrown exception must not be read as a count
        /// of zero.
        /// </summary>
        int end_GetPendingCount(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Try to claim a settlement for upload.
        /// </summary>
        /// <param name="item">Queue item with settlement info.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>RpcResult with Flag=1 on success, 0 if already claimed.</returns>
        RpcResult TryClaim(DoctorSettlementQueueInfo item, Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Try to claim a settlement for upload.
        /// </summary>
        /// <param name="item">Queue item with settlement info.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        Task<RpcResult> TryClaimAsync(DoctorSettlementQueueInfo item, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Starts a claim on the settlement. Begin the upload only after end_TryClaim returns Flag
        /// 1. Flag 0 means another caller already holds the claim, and uploading anyway would send
        /// the same settlement twice.
        /// </summary>
        Ice.AsyncResult<Callback_IDoctorSettlementService_TryClaim> begin_TryClaim(DoctorSettlementQueueInfo item, Ice.OptionalContext context = default(Ice.OptionalContext));
        /// <summary>
        /// The callback fires on completion with the cookie as AsyncState. Check Flag from
        /// end_TryClaim inside it before starting any upload.
        /// </summary>
        Ice.AsyncResult begin_TryClaim(DoctorSettlementQueueInfo item, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// As above, with the given context entries sent with the claim request.
        /// </summary>
        Ice.AsyncResult begin_TryClaim(DoctorSettlementQueueInfo item, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Returns Flag 1 when this caller won the claim and 0 when it was already claimed. An
        /// exception leaves the claim state unknown, so no upload should follow it.
        /// </summary>
        RpcResult end_TryClaim(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Update queue item (used by UploadToSettleCenter to set base64Data).
        /// </summary>
        /// <param name="item">Updated item.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>RpcResult with Flag=1 on success.</returns>
        RpcResult UpdateQueueItem(DoctorSettlementQueueInfo item, Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Update queue item (used by UploadToSettleCenter to set base64Data).
        /// </summary>
        /// <param name="item">Updated item.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        Task<RpcResult> UpdateQueueItemAsync(DoctorSettlementQueueInfo item, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Starts writing the item back, which is how base64Data is set during the upload. Flag 1
        /// in the result from end_UpdateQueueItem signals success.
        /// </summary>
        Ice.AsyncResult<Callback_IDoctorSettlementService_UpdateQueueItem> begin_UpdateQueueItem(DoctorSettlementQueueInfo item, Ice.OptionalContext context = default(Ice.OptionalContext));
        Ice.AsyncResult begin_UpdateQueueItem(DoctorSettlementQueueInfo item, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_UpdateQueueItem(DoctorSettlementQueueInfo item, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Returns the RpcResult of the write. Do not rely on the stored base64Data until this
        /// returns Flag 1.
        /// </summary>
        RpcResult end_UpdateQueueItem(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Mark as uploading.
        /// </summary>
        /// <param name="settlementNo">Settlement number.</param>
        /// <param name="doctorId">Doctor ID.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>RpcResult.</returns>
        RpcResult MarkUploading(string settlementNo, string doctorId, Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Mark as uploading.
        /// </summary>
        /// <param name="settlementNo">Settlement number.</param>
        /// <param name="doctorId">Doctor ID.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        Task<RpcResult> MarkUploadingAsync(string settlementNo, string doctorId, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Marks the settlement, keyed by settlementNo and doctorId, as Uploading. Both keys must
        /// match the item's, or the mark will not find it.
        /// </summary>
        Ice.AsyncResult<Callback_IDoctorSettlementService_MarkUploading> begin_MarkUploading(string settlementNo, string doctorId, Ice.OptionalContext context = default(Ice.OptionalContext));
        Ice.AsyncResult begin_MarkUploading(string settlementNo, string doctorId, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_MarkUploading(string settlementNo, string doctorId, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Returns the RpcResult of the status change begun above, or rethrows.
        /// </summary>
        RpcResult end_MarkUploading(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Mark as sent (SetlSendMi completed, waiting for async query).
        /// </summary>
        /// <param name="settlementNo">Settlement number.</param>
        /// <param name="doctorId">Doctor ID.</param>
        /// <param name="jsqdId">JSQD_ID from setResponse.</param>
        /// <param name="setlId">SETL_ID from setResponse.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>RpcResult.</returns>
        RpcResult MarkSent(string settlementNo, string doctorId, string jsqdId, string setlId, Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Mark as sent (SetlSendMi completed, waiting for async query).
        /// </summary>
        /// <param name="settlementNo">Settlement number.</param>
        /// <param name="doctorId">Doctor ID.</param>
        /// <param name="jsqdId">JSQD_ID from setResponse.</param>
        /// <param name="setlId">SETL_ID from setResponse.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        Task<RpcResult> MarkSentAsync(string settlementNo, string doctorId, string jsqdId, string setlId, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Records the jsqdId and setlId taken from setResponse. The item then waits for the
        /// asynchronous query result that MarkUploaded records. Pass the same settlementNo and
        /// doctorId as for MarkUploading.
        /// </summary>
        Ice.AsyncResult<Callback_IDoctorSettlementService_MarkSent> begin_MarkSent(string settlementNo, string doctorId, string jsqdId, string setlId, Ice.OptionalContext context = default(Ice.OptionalContext));
        Ice.AsyncResult begin_MarkSent(string settlementNo, string doctorId, string jsqdId, string setlId, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_MarkSent(string settlementNo, string doctorId, string jsqdId, string setlId, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Returns the RpcResult of the Sent mark. If this throws, the IDs from setResponse may not
        /// have been stored, and a later MarkUploaded has to supply them again.
        /// </summary>
        RpcResult end_MarkSent(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Mark as uploaded (received poll result or direct response).
        /// </summary>
        /// <param name="settlementNo">Settlement number.</param>
        /// <param name="doctorId">Doctor ID.</param>
        /// <param name="jsqdId">JSQD_ID.</param>
        /// <param name="setlId">SETL_ID.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>RpcResult.</returns>
        RpcResult MarkUploaded(string settlementNo, string doctorId, string jsqdId, string setlId, Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Mark as uploaded (received poll result or direct response).
        /// </summary>
        /// <param name="settlementNo">Settlement number.</param>
        /// <param name="doctorId">Doctor ID.</param>
        /// <param name="jsqdId">JSQD_ID.</param>
        /// <param name="setlId">SETL_ID.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        Task<RpcResult> MarkUploadedAsync(string settlementNo, string doctorId, string jsqdId, string setlId, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Closes the item with its jsqdId and setlId. It serves both the poll result after
        /// MarkSent and a direct response that skips the Sent step.
        /// </summary>
        Ice.AsyncResult<Callback_IDoctorSettlementService_MarkUploaded> begin_MarkUploaded(string settlementNo, string doctorId, string jsqdId, string setlId, Ice.OptionalContext context = default(Ice.OptionalContext));
        Ice.AsyncResult begin_MarkUploaded(string settlementNo, string doctorId, string jsqdId, string setlId, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_MarkUploaded(string settlementNo, string doctorId, string jsqdId, string setlId, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Returns the RpcResult of the Uploaded mark, or rethrows if the invocation failed.
        /// </summary>
        RpcResult end_MarkUploaded(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Mark as failed with error message.
        /// </summary>
        /// <param name="settlementNo">Settlement number.</param>
        /// <param name="doctorId">Doctor ID.</param>
        /// <param name="errorMessage">Error message from center.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>RpcResult.</returns>
        RpcResult MarkFailed(string settlementNo, string doctorId, string errorMessage, Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Mark as failed with error message.
        /// </summary>
        /// <param name="settlementNo">Settlement number.</param>
        /// <param name="doctorId">Doctor ID.</param>
        /// <param name="errorMessage">Error message from center.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        Task<RpcResult> MarkFailedAsync(string settlementNo, string doctorId, string errorMessage, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Marks the item Failed and stores the centre's error message. A failed item still counts
        /// in GetPendingCount until it is uploaded or deleted.
        /// </summary>
        Ice.AsyncResult<Callback_IDoctorSettlementService_MarkFailed> begin_MarkFailed(string settlementNo, string doctorId, string errorMessage, Ice.OptionalContext context = default(Ice.OptionalContext));
        Ice.AsyncResult begin_MarkFailed(string settlementNo, string doctorId, string errorMessage, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_MarkFailed(string settlementNo, string doctorId, string errorMessage, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Returns the RpcResult of the Failed mark. If this throws, the item stays in whatever
        /// status it had before.
        /// </summary>
        RpcResult end_MarkFailed(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Delete queue item (manual delete before upload).
        /// </summary>
        /// <param name="settlementNo">Settlement number.</param>
        /// <param name="doctorId">Doctor ID.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>RpcResult.</returns>
        RpcResult DeleteQueueItem(string settlementNo, string doctorId, Ice.OptionalContext context = default(Ice.OptionalContext));

        /// <summary>
        /// Delete queue item (manual delete before upload).
        /// </summary>
        /// <param name="settlementNo">Settlement number.</param>
        /// <param name="doctorId">Doctor ID.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.</returns>
        Task<RpcResult> DeleteQueueItemAsync(string settlementNo, string doctorId, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Starts deleting the queue item keyed by settlementNo and doctorId. This is meant for
        /// manual removal before the item is uploaded.
        /// </summary>
        Ice.AsyncResult<Callback_IDoctorSettlementService_DeleteQueueItem> begin_DeleteQueueItem(string settlementNo, string doctorId, Ice.OptionalContext context = default(Ice.OptionalContext));
        Ice.AsyncResult begin_DeleteQueueItem(string settlementNo, string doctorId, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_DeleteQueueItem(string settlementNo, string doctorId, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Returns the RpcResult of the delete, or rethrows. The item is gone only once this
        /// reports success.
        /// </summary>
        RpcResult end_DeleteQueueItem(Ice.AsyncResult asyncResult);
    }
}
