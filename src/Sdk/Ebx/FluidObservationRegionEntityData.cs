/*
 * Adds no fields to SpatialEntityData and inherits all its settings unchanged.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 0x10, 80, nameof(EbxAssetType.FluidBase))][Guid("6056430e-713f-4aef-5249-53284d328b77")][Hash(-586770066)]
	public class FluidObservationRegionEntityData : SpatialEntityData {
	}
}
