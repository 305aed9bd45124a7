namespace Sdk.Ebx {

	/// <summary>
	/// Declares no fields of its own, so all data comes from AppearancePart.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Appearance")]
	[global::GuidAttribute("b4826d93-8e9f-4b61-e0f4-15f06a499c45")]
	[global::HashAttribute(1899815200)]
	public class MorphAppearancePart : global::Sdk.Ebx.AppearancePart {
	}

}
