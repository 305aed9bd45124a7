/*
 * Empty EBX message type with no declared base class and no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("8d5e1969-fc2d-fc08-9110-601d099a0e52")]
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	public class FootballFranchiseMyFranchiseDataMessage
	{
	}
}
