/*
 * Declares a PhysicsResourceContainerAsset subtype carrying only class metadata, adding no fields.
 */
namespace Sdk.Ebx {
	[HashAttribute(-910859317)]
	[GuidAttribute("8f97cddf-d241-6256-4516-069064eca7a8")]
	[EbxClassMetaAttribute(49, 8, 24, "TerrainSim")]
	public class WaterAsset : PhysicsResourceContainerAsset {
	}
}
