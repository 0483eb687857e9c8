/*
 * Holds a drug category enumeration and the typed response callback delegates for the login and
 * system service operations.
 */
namespace Dispenser.Rpc.Services
{
    /// <summary>
    /// The members carry fixed integer values that are exchanged with remote peers. Renumbering or
    /// reordering them changes what existing peers decode.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public enum DrugCategory : int
    {
        /// <summary>
        /// None is 0, so default(DrugCategory) and an unset field both read as None.
        /// </summary>
        None = 0,
        WesternMedicine = 1,
        ChinesePatentMedicine = 2,
        ChineseHerbalMedicine = 3,
        Others = 4
    }
}

namespace Dispenser.Rpc.Services
{
    /// <summary>
    /// Each callback's parameters are the operation's return value followed by any out values. An
    /// operation returning void gets a parameterless callback that only signals completion.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ILoginService_GetLoginSeedByUserId(string ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ILoginService_Login(LoginResult ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ILoginService_Logout();

    /// <summary>
    /// CheckModule's callback takes a bool result plus a message string, so that operation hands
    /// back a second value beside its return value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ISystemService_CheckModule(bool ret, string message);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ISystemService_ClientWriteLog();

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ISystemService_GetConfigByKey(System.Collections.Generic.List<SystemConfigItem> ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ISystemService_GetConfigByGroup(System.Collections.Generic.List<SystemConfigItem> ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ISystemService_GetSystemName(string ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ISystemService_UpdateConfig(RpcResult ret);

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_ISystemService_UpdateConfigs(RpcResult ret);
}
