/*
 * Enum of four rasterization ordering settings: Off is 0, On is 1, Auto is 2 and AllOpaque is 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[GuidAttribute("f681ec3f-435d-9f52-7f8a-86b5da34d83d")]
	public enum OutOfOrderRasterization
	{
		OutOfOrderRasterizationOff,
		OutOfOrderRasterizationOn,
		OutOfOrderRasterizationAuto,
		OutOfOrderRasterizationAllOpaque
	}
}
