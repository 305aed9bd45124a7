/*
 * Sets quality levels with NotSet at -1, ahead of High at 0 and Medium at 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 4, 4, "CinematicManagerShared")]
	[TypeInfoGuid("d6ba0f4d-d833-c7e3-3b4e-8741c2991a33")]
	[Guid("eb3c591e-fd0d-d88d-e4ab-05a44267bcf3")]
	[Hash(697062179)]
	public enum DofVisualQuality
	{
		DofQuality_NotSet = -1,
		DofQuality_High,
		DofQuality_Medium
	}
}
