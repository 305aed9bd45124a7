/*
 * Averaging choices for spectrum data; Disabled is 0, so a zero-initialized field selects it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "AudioCoreVoiceMonitorShared")]
	[GuidAttribute("dcc16714-d50d-a113-fc12-135a9316ac88")]
	[ArrayGuid("64b0e444-3cfa-a27e-fac9-9b777b00acf5")]
	public enum SpectrumAveragingType
	{
		SpectrumAveragingType_Disabled = 0,
		SpectrumAveragingType_Exponential = 1,
		SpectrumAveragingType_Cumulative = 2
	}
}
