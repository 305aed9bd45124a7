/*
 * Numbers four notification queues 0 to 3, with Invalid set to -1, outside that range.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum NotificationQueueType
	{
		NotificationQueueType_Shelf,
		NotificationQueueType_Uber,
		NotificationQueueType_Text,
		NotificationQueueType_MessageBox,
		NotificationQueueType_Invalid = -1
	}
}
