/*
 * Adds no members to FluidInitializerEntity; only its class attributes distinguish it.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 0x4, 0, nameof(EbxAssetType.FluidSim))][Guid("2442c45a-bf0b-fd33-21d9-65cbaec6fb16")][Hash(-120010713)]
	public class FluidInitializerCapsuleEntity : FluidInitializerEntity {
	}
}
