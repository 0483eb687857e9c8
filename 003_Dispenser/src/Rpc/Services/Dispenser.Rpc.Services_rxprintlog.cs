/*
 * Response callback for the print log WriteLog operation, which returns nothing.
 */
namespace Dispenser.Rpc.Services
{
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public delegate void Callback_IRxPrintLogService_WriteLog();
}
