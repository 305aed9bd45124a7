/*
 * Selects the particle sort order: CameraDistance = 0, NewToOld = 1, OldToNew = 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Emitter")]
	[GuidAttribute("f5397360-2065-733b-ee95-de14abda545a")]
	[TypeInfoGuid("733b2065-95ee-14de-abda-545aac9f8bea")]
	public enum ParticleSorting
	{
		ParticleSorting_CameraDistance,
		ParticleSorting_NewToOld,
		ParticleSorting_OldToNew
	}
}
