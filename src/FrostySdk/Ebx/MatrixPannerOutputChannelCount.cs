/*
 * Encodes output channel counts of two, four, six or eight as indices 0 to 3, not as the counts
 * themselves; eight is stored as 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Audio")]
	[GuidAttribute("945b503b-08d2-9b54-93bc-bbf846b1b38c")]
	public enum MatrixPannerOutputChannelCount
	{
		MatrixPannerOutputChannelCount_Two = 0,
		MatrixPannerOutputChannelCount_Four = 1,
		MatrixPannerOutputChannelCount_Six = 2,
		MatrixPannerOutputChannelCount_Eight = 3
	}
}
