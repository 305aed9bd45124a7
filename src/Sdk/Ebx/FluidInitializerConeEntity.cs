/*
 * Adds no members to FluidInitializerEntity; only its class attributes distinguish it.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 0x4, 0, nameof(EbxAssetType.FluidSim))][Guid("38ba26e9-d684-032e-13b2-17f868e2b43b")][Hash(30737118)]
	public class FluidInitializerConeEntity : FluidInitializerEntity {
	}
}
