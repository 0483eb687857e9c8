/*
 * Contract for a server service that exposes a settable service provider and an Init step.
 */
using System;

namespace Dispenser.Server.Common
{
    /// <summary>
    /// 服务器服务接口定义
    /// </summary>
    public interface IServerService
    {
        IServiceProvider ServiceProvider { get; set; }

        void Init();
    }
}
