/*
 * Empty EBX message type with no declared base class and no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("eebc7ce8-7b8a-a21e-5561-bccc6ac50687")]
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	public class FootballFranchiseUnloadDsubMessage
	{
	}
}
