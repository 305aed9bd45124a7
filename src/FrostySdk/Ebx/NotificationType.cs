/*
 * Lists four notification types with Count at 4; Text is 1 and Uber 2, the reverse of
 * NotificationQueueType.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "ContactNotifications")]
	public enum NotificationType
	{
		NotificationType_Shelf,
		NotificationType_Text,
		NotificationType_Uber,
		NotificationType_MessageBox,
		NotificationType_Count
	}
}
