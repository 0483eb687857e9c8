namespace Dispenser.Server.Common
{
    /// <summary>
    /// 后台服务管理器
    /// </summary>
    public interface IBackgroundJobManager
	{

		/// <summary>
		/// 启动服务
		/// </summary>
		void Start();

		/// <summary>
		/// 停止服务
		/// </summary>
		void Stop();
	}
}
