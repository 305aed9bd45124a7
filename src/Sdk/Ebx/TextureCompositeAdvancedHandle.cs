namespace Sdk.Ebx {
	/// <summary>
	/// Opaque handle type with no members.
	/// </summary>
	[global::EbxClassMeta((ushort)34, (byte)4, (ushort)0, "RuntimeGeneratedTextures")]
	[global::Guid("d2170eca-308b-ab62-14fe-b1c98be49ac3")]
	[global::Hash(1445737943)]
	public class TextureCompositeAdvancedHandle {
	}
}
