/*
 * An empty intermediate notification entity that adds nothing to NotificationEntityBase.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "ContactNotifications")]
	public class SubTitledNotificationEntity : NotificationEntityBase
	{
	}
}
