/*
 * Empty SubTitledNotificationEntity subclass that adds only its class metadata attribute.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "ContactNotifications")]
	public class UberNotificationEntity : SubTitledNotificationEntity
	{
	}
}
