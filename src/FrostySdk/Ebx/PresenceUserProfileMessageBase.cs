/*
 * Empty EBX type with no members, known only through its GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 255, 0, "Online")]
	[Guid("55665a43-3d42-3072-1edd-9d9201ef4b87")]
	public class PresenceUserProfileMessageBase
	{
	}
}
