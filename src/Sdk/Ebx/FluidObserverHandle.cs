/*
 * Declares a handle type with no fields; instances compare by reference because Equals is not
 * overridden.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(34, 0x1, 0, nameof(EbxAssetType.FluidBase))][Guid("13758b1e-75a1-b8db-2237-7f36c36c47df")][Hash(-987357812)]
	public class FluidObserverHandle {
	}
}
