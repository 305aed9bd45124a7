/*
 * Switches view prioritization: Off is 0 and CameraToTexel is 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("93dc91c2-4495-c511-1398-23734915875b")]
	[EbxClassMetaAttribute(24709, 1, 4, "WorldRender")]
	public enum ViewPrioritizationMode
	{
		ViewPrioritizationMode_Off,
		ViewPrioritizationMode_CameraToTexel
	}
}
