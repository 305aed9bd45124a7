/*
 * Declares an entity type that adds no members to Entity, identified only by its attributes.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 4, 0, "RimeElements")]
	[GuidAttribute("ccf2fa58-930b-cdb8-fe38-44c1caf7f39a")]
	[HashAttribute(1002699664)]
	public class ChatMessageGeneratorEntity : global::Sdk.Ebx.Entity {
	}
}
