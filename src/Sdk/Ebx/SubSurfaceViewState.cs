/*
 * Declares a type that holds no fields and overrides nothing.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x4022, 0x10, 0x0, "Render")]
	[GuidAttribute("5d403ab8-480e-e454-b389-d780e379b682")]
	[HashAttribute(-2151294)]
	public class SubSurfaceViewState {
		
	}
}
