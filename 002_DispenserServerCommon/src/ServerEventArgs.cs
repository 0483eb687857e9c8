/*
 * Immutable event data pairing an event type string with an arbitrary payload, both set once by
 * the constructor.
 */
using System;

namespace Dispenser.Server.Common
{
    public class ServerEventArgs : EventArgs
	{
		public string EventType { get; }
		public object EventData { get; }

		public ServerEventArgs(string eventType, object eventData)
		{
			this.EventType = eventType;
			this.EventData = eventData;
		}
	}
}
