/*
 * Publishes server events, each an event type string plus a payload, to ServerEvent subscribers.
 */
using System;

namespace Dispenser.Server.Common
{
    public interface IServerEventManager
	{
		event EventHandler<ServerEventArgs> ServerEvent;

		void RaiseServerEvent(string eventType, object eventData);
	}
}
