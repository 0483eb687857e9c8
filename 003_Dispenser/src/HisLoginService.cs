/*
 * Declares callback delegate types for four IHisLoginService operations. CheckVerifyCode and
 * IsLogin deliver a bool, GetHisDepartmentList delivers a list of HisDepartment, and
 * GetVerifyCodeImage delivers an RpcBytesResult.
 */
namespace Dispenser
{
    namespace Rpc
    {
        namespace Services
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IHisLoginService_CheckVerifyCode(bool ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IHisLoginService_GetHisDepartmentList(global::System.Collections.Generic.List<HisDepartment> ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IHisLoginService_GetVerifyCodeImage(RpcBytesResult ret);

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
            public delegate void Callback_IHisLoginService_IsLogin(bool ret);
        }
    }
}
