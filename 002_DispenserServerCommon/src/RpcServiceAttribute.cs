/*
 * Class attributes that mark server services; the RPC variant also records a service type. Because
 * it derives from ServerServiceAttribute, a reflection lookup for the base attribute also finds
 * it.
 */
using System;

namespace Dispenser.Server.Common
{
    /// <summary>
    /// 服务器端服务定义
    /// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public class ServerServiceAttribute : Attribute
	{
		public ServerServiceAttribute()
		{
		}
	}

    /// <summary>
    /// Rpc模式的服务定义
    /// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public class RpcServiceAttribute : ServerServiceAttribute
	{
		public Type ServiceType { get; private set; }

		public RpcServiceAttribute(Type serviceType)
		{
			this.ServiceType = serviceType;
		}
	}
}
