/*
 * Picks the GPU probe encoding from three formats valued 0 to 2, with ShL1 as the zero default.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("b75d5d28-cc0f-42f5-83e9-c53c5c9a2e65")]
	[EbxClassMetaAttribute(24709, 0, 4, "Render")]
	[GuidAttribute("376007d2-5d28-b75d-0fcc-f54283e9c53c")]
	public enum GpuProbesFormat
	{
		GpuProbesFormat_ShL1,
		GpuProbesFormat_ShL2,
		GpuProbesFormat_SG
	}
}
