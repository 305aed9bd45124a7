/*
 * Declares two channel modes, independent as 0 and combined as 1, carrying Ebx metadata and a Guid
 * attribute.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Audio")]
	[Guid("15f322ef-0559-e2d9-292c-c9850e55a4c0")]
	public enum TimeStretchMultiChannelMode
	{
		TimeStretchMultiChannelMode_IndependentChannels = 0,
		TimeStretchMultiChannelMode_CombinedChannels = 1
	}
}
