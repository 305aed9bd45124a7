/*
 * An empty notification entity class that inherits the subtitled notification entity unchanged.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "ContactNotifications")]
	public class MessageBoxNotificationEntity : SubTitledNotificationEntity
	{
	}
}
