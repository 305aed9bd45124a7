/*
 * Enum of free-kick causes where None is 0, Foul 1, Offside 2 and MemberCounter 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-1098696217)]
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[GuidAttribute("80291292-2981-716b-f3dc-37d9e22bfb66")]
	public enum FreeKickType
	{
		FreeKickType_None,
		FreeKickType_Foul,
		FreeKickType_Offside,
		FreeKickType_MemberCounter
	}
}
