/*
 * Declares the server side of the client update service. A servant returns version and file
 * payloads as XFileInfo and the PDA version as a string, each method receiving the request's
 * Ice.Current or null.
 */
namespace Dispenser.Rpc.Services
{
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public interface IClientUpdateServiceOperations_
    {
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        XFileInfo GetVersionFile(global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        XFileInfo GetFile(string filePath, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        string GetPDAVersion(global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        XFileInfo GetPDAApkFile(global::Ice.Current current = null);
    }
}
