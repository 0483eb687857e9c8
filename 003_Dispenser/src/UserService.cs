/*
 * Declares callback delegate types for three IAccountService operations: CreateAccount and
 * UpdateAccount deliver an RpcResult, and GetAccountPages delivers an AccountPageResult.
 */
namespace Dispenser
{
    namespace Rpc
    {
        namespace Services
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IAccountService_CreateAccount(RpcResult ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IAccountService_GetAccountPages(AccountPageResult ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IAccountService_UpdateAccount(RpcResult ret);
        }
    }
}
