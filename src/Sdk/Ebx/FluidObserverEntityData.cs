/*
 * Adds no fields to EntityData; everything it holds comes from the base type.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 0x8, 16, nameof(EbxAssetType.FluidBase))][Guid("ca5c2b81-eb88-c8af-f042-26650e6b14c7")][Hash(-19894234)]
	public class FluidObserverEntityData : EntityData {
	}
}
