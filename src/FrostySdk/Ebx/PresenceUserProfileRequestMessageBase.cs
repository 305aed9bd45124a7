/*
 * Empty EBX type with no fields, identified only by its GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("68a9b33c-4842-e324-42bf-40e94c6facaa")]
	[EbxClassMeta(0x4824, 255, 0, "Online")]
	public class PresenceUserProfileRequestMessageBase
	{
	}
}
