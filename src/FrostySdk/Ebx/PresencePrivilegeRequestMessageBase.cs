/*
 * Empty EBX type with no members, known to the SDK only through its GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("b366cdfb-0dea-48c3-b81b-941848fb2627")]
	[EbxClassMeta(0x4824, 255, 0, "Online")]
	public class PresencePrivilegeRequestMessageBase
	{
	}
}
