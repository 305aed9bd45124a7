/*
 * An empty base entity class for notifications that adds nothing to Entity.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "ContactNotifications")]
	public class NotificationEntityBase : Entity
	{
	}
}
