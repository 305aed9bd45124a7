/*
 * Empty EBX type with no fields, identified only by its GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("0f9ddc48-4e0a-2d87-1a70-1ef6cc6b97b2")]
	[EbxClassMeta(0x4824, 255, 0, "Online")]
	public class PresenceUserIdMessageBase
	{
	}
}
