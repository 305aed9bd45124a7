/*
 * Declares three dashboard modes, off as 0 and two show-when-playing variants as 1 and 2, with Ebx
 * metadata and two Guids.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Timeline")]
	[Guid("7f688ab0-d5bf-9e71-74cf-e59e1e7b1d61")]
	[TypeInfoGuid("9e71d5bf-cf74-9ee5-1e7b-1d61dc4c0c40")]
	public enum TimelineDebugDashboardMode : int
	{
		Mode_Off = 0,
		Mode_ShowWhenPlaying = 1,
		Mode_ShowPlaceholderWhenPlaying = 2
	}
}
