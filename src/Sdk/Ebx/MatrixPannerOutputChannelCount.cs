/*
 * Picks an output channel count by index rather than by count: Two is 0 and Eight is 3, so the
 * count is 2 × (value + 1).
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MatrixPannerOutputChannelCount;

	[EbxClassMeta(0x4085, 0x4, 0x4, "AudioLegacy")]
	[Guid("d7862de9-f51a-764b-0772-c08aefea0916")]
	[Hash(-601666281)]
	public enum MatrixPannerOutputChannelCount: int {
		MatrixPannerOutputChannelCount_Two = 0x0,
		MatrixPannerOutputChannelCount_Four = 0x1,
		MatrixPannerOutputChannelCount_Six = 0x2,
		MatrixPannerOutputChannelCount_Eight = 0x3,
	}
}
