/*
 * Enum of two sides, Home 0 and Away 1, with Num at 2 as their count.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("4400a4e4-63d4-9a29-234a-b444eccd040c")]
	[HashAttribute(790251186)]
	[EbxClassMeta(24709, 4, 4, "TormetroGPCommonShared")]
	[GuidAttribute("eed4b67e-4cde-6350-8489-cd6d68764399")]
	public enum TormetroTeam
	{
		TormetroTeam_Home,
		TormetroTeam_Away,
		TormetroTeam_Num
	}
}
