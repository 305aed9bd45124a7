/*
 * Declares an empty EBX message type with no fields, in the ContactNotifications namespace.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 0, "ContactNotifications")]
	public class NotificationsShelfNotificationMessage
	{
	}
}
