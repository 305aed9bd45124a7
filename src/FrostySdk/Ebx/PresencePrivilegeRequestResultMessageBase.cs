/*
 * Empty EBX type with no fields, identified only by its GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("068060d0-4562-a993-0102-9341d36c93af")]
	[EbxClassMeta(0x4824, 255, 0, "Online")]
	public class PresencePrivilegeRequestResultMessageBase
	{
	}
}
