/*
 * Declares a handle type with no fields; instances compare by reference because Equals is not
 * overridden.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(34, 0x2, 0, nameof(EbxAssetType.FluidBase))][Guid("686437e1-4ba9-a4f1-8700-c7d22d1625e4")][Hash(-504421811)]
	public class FluidSDFHandle {
	}
}
