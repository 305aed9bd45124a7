namespace Sdk.Ebx {
	/// <summary>
	/// Declares no fields of its own.
	/// </summary>
	[global::EbxClassMetaAttribute(0x4022, 0x10, 0x0, "Render")]
	[global::GuidAttribute("5d403ab8-480e-e454-b389-d780e379b682")]
	[global::HashAttribute(-2151294)]
	public class SubSurfaceViewState {
		
	}
}
