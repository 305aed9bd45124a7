/*
 * Empty EBX message type with no declared base class and no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("7a88807b-2eed-5256-538e-5281355b1019")]
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	public class FootballFranchiseLoadDsubMessage
	{
	}
}
