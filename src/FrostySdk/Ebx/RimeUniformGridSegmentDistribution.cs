/*
 * Names three uniform grid segment distributions, numbered 0 to 2, each pairing a static or
 * dynamic size with static or dynamic spacing.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "RimeCoreShared")]
	[GuidAttribute("220ba7f4-07e5-3347-3bc9-cee6e93aac0a")]
	public enum RimeUniformGridSegmentDistribution
	{
		RimeUniformGridSegmentDistribution_StaticSize_StaticSpacing,
		RimeUniformGridSegmentDistribution_DynamicSize_StaticSpacing,
		RimeUniformGridSegmentDistribution_StaticSize_DynamicSpacing
	}
}
