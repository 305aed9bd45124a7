/*
 * Adds no members to FluidInitializerEntity; only its class attributes distinguish it.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 0x4, 0, nameof(EbxAssetType.FluidSim))][Guid("702c4ca4-ca8e-82d1-eb32-e925c9d8b46f")][Hash(-371808459)]
	public class FluidInitializerBoxEntity : FluidInitializerEntity {
	}
}
