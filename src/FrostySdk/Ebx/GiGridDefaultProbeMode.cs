/*
 * Chooses the source of default probes from three options valued 0 to 2, with Baked as the zero
 * default.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f465517b-853c-2da4-1b34-7be49965a051")]
	[EbxClassMetaAttribute(24709, 1, 4, "WorldRender")]
	public enum GiGridDefaultProbeMode
	{
		GiGridDefaultProbeMode_Baked,
		GiGridDefaultProbeMode_FromEnvMap,
		GiGridDefaultProbeMode_FromEnlighten
	}
}
