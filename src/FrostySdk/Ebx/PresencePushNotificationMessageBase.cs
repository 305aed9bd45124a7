/*
 * Empty EBX type with no fields, identified only by its GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("05c0588a-7484-6379-1b10-4abdab988584")]
	[EbxClassMeta(0x4824, 255, 0, "Casablanca")]
	public class PresencePushNotificationMessageBase
	{
	}
}
