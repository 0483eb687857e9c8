/*
 * Declares the server side of the account service. A servant implements paged account lookup,
 * account creation and account update, each receiving the request's Ice.Current, or null when
 * called in-process.
 */
namespace Dispenser.Rpc.Services
{
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public interface IAccountServiceOperations_
    {
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        AccountPageResult GetAccountPages(string userId, string displayName, string isDisabled, string isLocked, string isAdmin, int pageNo, int pageSize, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        RpcResult CreateAccount(AccountDTO account, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        RpcResult UpdateAccount(AccountDTO account, global::Ice.Current current = null);
    }
}
