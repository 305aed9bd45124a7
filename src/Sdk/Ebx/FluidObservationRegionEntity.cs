/*
 * Adds no members to SpatialEntity; only its class attributes distinguish it.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 0x4, 0, nameof(EbxAssetType.FluidSim))][Guid("878479d1-80c5-4f5b-d97c-09252d266225")][Hash(1439017198)]
	public class FluidObservationRegionEntity : SpatialEntity {
	}
}
