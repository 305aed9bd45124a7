#pragma warning disable 1591

namespace Sdk.Ebx {

	/// <summary>
	/// Runtime entity with no serialised fields; its settings live in
	/// ChatMessageGeneratorEntityData.
	/// </summary>
	[global::EbxClassMetaAttribute(49, 4, 0, "RimeElements")]
	[global::GuidAttribute("ccf2fa58-930b-cdb8-fe38-44c1caf7f39a")]
	[global::HashAttribute(1002699664)]
	public class ChatMessageGeneratorEntity : global::Sdk.Ebx.Entity {
	}
}
