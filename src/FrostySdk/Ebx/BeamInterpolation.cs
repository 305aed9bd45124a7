/*
 * Interpolation modes for emitter beams, stored as an EBX enum, with Linear as the zero default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("98926402-3f01-7a8c-a0d6-ef00c9a84834")]
	[EbxClassMetaAttribute(0x6085, 0x01, 4, "Emitter")]
	public enum BeamInterpolation
	{
		BeamInterpolation_Linear = 0,
		BeamInterpolation_Spline = 1,
		BeamInterpolation_Curve = 2
	}

}
