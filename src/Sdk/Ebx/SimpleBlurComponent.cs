namespace Sdk.Ebx {
	/// <summary>
	/// A type with no fields, paired with the SimpleBlurComponentState value record.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "RalreLinCommonShared")]
	[global::GuidAttribute("2533346d-6d25-44fc-3b0d-5a6eed81154d")]
	[global::HashAttribute(-827675812)]
	public class SimpleBlurComponent : Component {
	}
}
