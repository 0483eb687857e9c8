namespace Dispenser.Rpc.Services
{
    using System;
    using System.Threading.Tasks;

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public interface ILoginServiceOperations_
    {
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        string GetLoginSeedByUserId(string userId, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        LoginResult Login(string userId, string loginSeed, string passwordMd5, Ice.Current current = null);

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        void Logout(Ice.Current current = null);
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public interface ILoginServicePrx : Ice.ObjectPrx
    {
        string GetLoginSeedByUserId(string userId, Ice.OptionalContext context = default);

        System.Threading.Tasks.Task<string> GetLoginSeedByUserIdAsync(string userId, Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);

        Ice.AsyncResult<Callback_ILoginService_GetLoginSeedByUserId> begin_GetLoginSeedByUserId(string userId, Ice.OptionalContext context = default);

        Ice.AsyncResult begin_GetLoginSeedByUserId(string userId, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_GetLoginSeedByUserId(string userId, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        string end_GetLoginSeedByUserId(Ice.AsyncResult asyncResult);

        LoginResult Login(string userId, string loginSeed, string passwordMd5, Ice.OptionalContext context = default);

        System.Threading.Tasks.Task<LoginResult> LoginAsync(string userId, string loginSeed, string passwordMd5, Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);

        Ice.AsyncResult<Callback_ILoginService_Login> begin_Login(string userId, string loginSeed, string passwordMd5, Ice.OptionalContext context = default);

        Ice.AsyncResult begin_Login(string userId, string loginSeed, string passwordMd5, Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_Login(string userId, string loginSeed, string passwordMd5, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        LoginResult end_Login(Ice.AsyncResult asyncResult);

        void Logout(Ice.OptionalContext context = default);

        System.Threading.Tasks.Task LogoutAsync(Ice.OptionalContext context = default, IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);

        Ice.AsyncResult<Callback_ILoginService_Logout> begin_Logout(Ice.OptionalContext context = default);

        Ice.AsyncResult begin_Logout(Ice.AsyncCallback callback, object cookie);

        Ice.AsyncResult begin_Logout(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        void end_Logout(Ice.AsyncResult asyncResult);
    }
}
