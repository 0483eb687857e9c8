/*
 * String constants for server event types, each a group and an action joined by a dot, e.g.
 * QueueEvent.Clear.
 */
namespace Dispenser.Server.Common
{
    public class ServerEventTypes
	{
		//队列事件（可供队列管理展示使用）
		//新增事件
		public const string QueueEventNew = "QueueEvent.New";
		//更新事件
		public const string QueueEventUpdate = "QueueEvent.Update";
		//删除事件
		public const string QueueEventDelete = "QueueEvent.Delete";
		//清空事件
		public const string QueueEventClear = "QueueEvent.Clear";

		public const string VoiceCallEvent = "VoiceCall.Event"; // 播报事件
	}
}
