/*
 * Adds no members to SpatialEntity; only its class attributes distinguish it.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 0x4, 0, nameof(EbxAssetType.FluidSim))][Guid("643b2e7c-c924-80d0-d444-1bc981dead32")][Hash(-794795704)]
	public class FluidRefinementEntity : SpatialEntity {
	}
}
