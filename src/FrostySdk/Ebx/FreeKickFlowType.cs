/*
 * Enum with two flow types valued 0 and 1, and MemberCounter taking 2, the count before it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-1001082807)]
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[GuidAttribute("b06d32fa-4bea-23b1-24fa-371c2a8764e6")]
	public enum FreeKickFlowType
	{
		FreeKickFlowType_Normal,
		FreeKickFlowType_Quick,
		FreeKickFlowType_MemberCounter
	}
}
