/*
 * Declares Ice callback delegate types for four IClientUpdateService operations. Each receives the
 * call's return value as ret: an XFileInfo for GetFile, GetPDAApkFile and GetVersionFile, and a
 * string for GetPDAVersion.
 */
namespace Dispenser
{
    namespace Rpc
    {
        namespace Services
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IClientUpdateService_GetFile(XFileInfo ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IClientUpdateService_GetPDAApkFile(XFileInfo ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IClientUpdateService_GetPDAVersion(string ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IClientUpdateService_GetVersionFile(XFileInfo ret);
        }
    }
}
