/*
 * Empty EBX type with no members, known only through its GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 255, 0, "Casablanca")]
	[Guid("9b4bba44-2b1c-60ea-7bbb-2cfabca00355")]
	public class PresenceUserTitleInfoMessageBase
	{
	}
}
