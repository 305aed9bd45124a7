/*
 * Chooses how participating media is specified: AbsorptionScattering = 0 or ExtinctionAlbedo = 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "WorldBase")]
	[GuidAttribute("b59610f7-3959-82b3-26a0-b677712502b6")]
	[TypeInfoGuid("82b33959-a026-77b6-7125-02b6ee71df6e")]
	public enum ParticipatingMediaSpecificationMode
	{
		ParticipatingMediaSpecificationMode_AbsorptionScattering,
		ParticipatingMediaSpecificationMode_ExtinctionAlbedo
	}
}
