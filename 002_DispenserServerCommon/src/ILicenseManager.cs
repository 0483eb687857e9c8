/*
 * Defines license and module checks that report a bool plus a reason through an out message. The
 * extension lets callers run a module check even when no manager is present.
 */
namespace Dispenser.Server.Common
{
    public interface ILicenseManager
    {
        /// <summary>
        /// 验证许可
        /// </summary>
        /// <param name="hospitalId">医院id</param>
        /// <param name="hospitalName">医院名称</param>
        /// <returns>验证结果</returns>
        bool CheckLicense(string hospitalId,string hospitalName, out string message);

        /// <summary>
        /// 验证模块
        /// </summary>
        /// <param name="moduleId">模块id</param>
        /// <param name="message">返回结果</param>
        /// <returns>验证结果</returns>
        bool CheckModule(string moduleId, out string message);
    }

    public static class LicenseManagerExtentions
    {
        /// <summary>
        /// 验证模块
        /// </summary>
        /// <param name="licenseManager"></param>
        /// <param name="moduleId">模块编号</param>
        /// <param name="error">错误信息</param>
        /// <returns>true/false 验证成功或失败</returns>
        public static bool CheckModuleById(this ILicenseManager licenseManager,string moduleId, out string error)
        {
            error = "";
            // A null manager fails with its own message instead of throwing, so a missing manager
            // is reported like any failed check.
            if (licenseManager == null)
            {
                error = "licenseManager 不存在";
                return false;
            }
            return licenseManager.CheckModule(moduleId, out error);
        }
    }
}
