/*
 * Empty EBX type with no members, known only through its GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 255, 0, "Online")]
	[Guid("ca7e5f2c-2ea2-4302-8910-e972f4005558")]
	public class PresenceUserIdRequestMessageBase
	{
	}
}
