using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Managers;
using FrostySdk.Interfaces;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// No fields of its own; layout comes from the entity chain above.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "ContactNotifications")]
	public class MessageBoxNotificationEntity : SubTitledNotificationEntity
	{
	}
}
