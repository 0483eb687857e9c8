namespace Dispenser.Rpc.Services
{
    /// <summary>
    /// 用户登录服务RPC接口
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public abstract class ILoginServiceDisp_ : Ice.ObjectImpl, ILoginService
    {
        private static readonly string[] _ids =
        {
            "::Dispenser::Rpc::Services::ILoginService",
            "::Ice::Object"
        };

        private static readonly string[] _all =
        {
            "GetLoginSeedByUserId",
            "Login",
            "Logout",
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping"
        };

        public override bool ice_isA(string s, Ice.Current current=null)
        {
            return System.Array.BinarySearch(_ids, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override string[] ice_ids(Ice.Current current=null)
        {
            return _ids;
        }

        public override string ice_id(Ice.Current current=null)
        {
            return _ids[0];
        }

        public static new string ice_staticId()
        {
            return _ids[0];
        }

        #region Slice operations

        /// <summary>
        /// 获取用户登录种子
        /// </summary>
        /// <param name="userId">用户Id</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>登录种子</returns>
        public abstract string GetLoginSeedByUserId(string userId, Ice.Current current=null);
        public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_GetLoginSeedByUserId(ILoginService obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            var inStream__ = inS.startReadParams();
            var iceP_userId = inStream__.readString();
            inS.endReadParams();
            var ret__ = ((ILoginServiceOperations_)obj).GetLoginSeedByUserId(iceP_userId, current);
            var ostr__ = inS.startWriteParams();
            ostr__.writeString(ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        /// <summary>
        /// 登录
        /// </summary>
        /// <param name="userId">用户Id</param>
        /// <param name="loginSeed">登录种子</param>
        /// <param name="passwordMd5">密码Md5</param>
        /// <param name="current">The Current object for the invocation.</param>
        /// <returns>登录结果</returns>
        public abstract Dispenser.Rpc.Services.LoginResult Login(string userId, string loginSeed, string passwordMd5, Ice.Current current=null);
        public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_Login(ILoginService obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            var inStream__ = inS.startReadParams();
            var iceP_userId = inStream__.readString();
            var iceP_loginSeed = inStream__.readString();
            var iceP_passwordMd5 = inStream__.readString();
            inS.endReadParams();
            var ret__ = ((ILoginServiceOperations_)obj).Login(iceP_userId, iceP_loginSeed, iceP_passwordMd5, current);
            var ostr__ = inS.startWriteParams();
            Dispenser.Rpc.Services.LoginResult.ice_write(ostr__, ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        /// <summary>
        /// 退出登录
        /// </summary>
        /// <param name="current">The Current object for the invocation.</param>
        public abstract void Logout(Ice.Current current=null);
        public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_Logout(ILoginService obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            ((ILoginServiceOperations_)obj).Logout(current);
            return inS.setResult(inS.writeEmptyParams());
        }

        #endregion

        #region Slice type-related members

        #endregion

        public override System.Threading.Tasks.Task<Ice.OutputStream> iceDispatch(IceInternal.Incoming inS, Ice.Current current)
        {
            int pos = System.Array.BinarySearch(_all, current.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
            if(pos < 0)
            {
                throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
            }

            switch(pos)
            {
                case 0:
                {
                    return iceD_GetLoginSeedByUserId(this, inS, current);
                }
                case 1:
                {
                    return iceD_Login(this, inS, current);
                }
                case 2:
                {
                    return iceD_Logout(this, inS, current);
                }
                case 3:
                {
                    return iceD_ice_id(this, inS, current);
                }
                case 4:
                {
                    return iceD_ice_ids(this, inS, current);
                }
                case 5:
                {
                    return iceD_ice_isA(this, inS, current);
                }
                case 6:
                {
                    return iceD_ice_ping(this, inS, current);
                }
            }

            System.Diagnostics.Debug.Assert(false);
            throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
        }
    }
}
