/*
 * Adds no fields to FluidInitializerEntityData and inherits all its settings unchanged.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 0x10, 144, nameof(EbxAssetType.FluidBase))][Guid("3d38571c-903d-1f65-5823-8020e5390259")][Hash(-1276712240)]
	public class FluidInitializerBoxEntityData : FluidInitializerEntityData {
	}
}
