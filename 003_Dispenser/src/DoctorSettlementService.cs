/*
 * Declares callback delegate types for ten IDoctorSettlementService operations, each getting the
 * call's result as ret. DeleteQueueItem, MarkFailed, MarkSent, MarkUploaded, MarkUploading,
 * TryClaim and UpdateQueueItem deliver an RpcResult. FindPrescriptions and GetQueueItems deliver
 * lists, and GetPendingCount delivers an int.
 */
namespace Dispenser
{
    namespace Rpc
    {
        namespace Services
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDoctorSettlementService_DeleteQueueItem(RpcResult ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDoctorSettlementService_FindPrescriptions(global::System.Collections.Generic.List<DoctorSettlementRxInfo> ret);

            /// <summary>
            /// The count arrives as a plain int value, so unlike the class and list results here it
            /// can never be null.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDoctorSettlementService_GetPendingCount(int ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDoctorSettlementService_GetQueueItems(global::System.Collections.Generic.List<DoctorSettlementQueueInfo> ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDoctorSettlementService_MarkFailed(RpcResult ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDoctorSettlementService_MarkSent(RpcResult ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDoctorSettlementService_MarkUploaded(RpcResult ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDoctorSettlementService_MarkUploading(RpcResult ret);

            /// <summary>
            /// TryClaim and the four Mark callbacks share one RpcResult signature, so a single
            /// handler method converts to any of them.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDoctorSettlementService_TryClaim(RpcResult ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IDoctorSettlementService_UpdateQueueItem(RpcResult ret);
        }
    }
}
