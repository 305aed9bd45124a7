using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Low-pass filter kinds: None 0, IIR2 1, then Butterworth orders 1 to 4 at values 2 to 5, so a
	/// Butterworth order is its value minus 1.
	/// </summary>
	[TypeInfoGuid("42c433f7-8e5a-29f4-9291-62b9d3167510")]
	[EbxClassMeta(24709, 0, 4, "Audio")]
	[GuidAttribute("ec0c159d-33f7-42c4-5a8e-f429929162b9")]
	public enum LowPassFilterType
	{
		LowPassFilterType_None,
		LowPassFilterType_IIR2,
		LowPassFilterType_Butterworth_Order1,
		LowPassFilterType_Butterworth_Order2,
		LowPassFilterType_Butterworth_Order3,
		LowPassFilterType_Butterworth_Order4
	}
}
