/*
 * Adds no members to FluidShapeEntity; only its class attributes distinguish it.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 0x4, 0, nameof(EbxAssetType.FluidSim))][Guid("15a9f82c-f847-5a43-c32f-fc1c665efe83")][Hash(-226624983)]
	public class FluidSDFEntity : FluidShapeEntity {
	}
}
