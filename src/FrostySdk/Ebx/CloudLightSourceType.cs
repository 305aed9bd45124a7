/*
 * Enum of light sources for clouds, valued 0 to 3 with Auto first.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "WorldBase")]
	[GuidAttribute("bee82b1b-6024-932a-a0da-2cea41b9ce32")]
	public enum CloudLightSourceType
	{
		CloudLightSourceType_Auto,
		CloudLightSourceType_OutdoorLight,
		CloudLightSourceType_SkyLight1,
		CloudLightSourceType_SkyLight2
	}
}
