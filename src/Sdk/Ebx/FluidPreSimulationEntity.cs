/*
 * Adds no members to Entity; only its class attributes distinguish it.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 0x4, 0, nameof(EbxAssetType.FluidSim))][Guid("a76b7f33-1ba2-8281-96d8-3d17322d291e")][Hash(-856705099)]
	public class FluidPreSimulationEntity : Entity {
	}
}
