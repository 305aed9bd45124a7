/*
 * Holds a single named constant, FloatCount, equal to 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Emitter")]
	[GuidAttribute("b171e7a8-fdbe-606f-5b68-cdebe92a1c6c")]
	public enum PerParticleParams
	{
		FloatCount = 4
	}
}
