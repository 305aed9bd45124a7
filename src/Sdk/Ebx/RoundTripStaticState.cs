/*
 * Declares an empty type that carries only metadata attributes and holds no data.
 */
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16418, 1, 0, "Entity")]
	[GuidAttribute("45bd3d42-4526-f5af-1228-965a2d1d2233")]
	[HashAttribute(1948745259)]
	public class RoundTripStaticState {
	}
}
