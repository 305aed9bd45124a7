/*
 * Adds no members to FluidInitializerEntity; only its class attributes distinguish it.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 0x4, 0, nameof(EbxAssetType.FluidSim))][Guid("a13d3301-b691-cf1e-3806-5e3445123f82")][Hash(-472846295)]
	public class FluidInitializerSphereEntity : FluidInitializerEntity {
	}
}
