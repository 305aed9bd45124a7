/*
 * Chooses the pan normalization as 0 for One, 1 for InputChannelCount and 2 for
 * SqrtInputChannelCount.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Audio")]
	[GuidAttribute("da3b53c1-203c-2e7c-c724-d33d27dcb112")]
	public enum PanNormalizationMode
	{
		PanNormalizationMode_One,
		PanNormalizationMode_InputChannelCount,
		PanNormalizationMode_SqrtInputChannelCount
	}
}
