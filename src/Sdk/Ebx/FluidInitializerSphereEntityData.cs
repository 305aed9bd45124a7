/*
 * Adds no fields to FluidInitializerEntityData and inherits all its settings unchanged.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 0x10, 144, nameof(EbxAssetType.FluidBase))][Guid("c0639d94-d78f-6bcd-8e4f-1b39cb250f93")][Hash(-1407187290)]
	public class FluidInitializerSphereEntityData : FluidInitializerEntityData {
	}
}
