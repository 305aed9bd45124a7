/*
 * Declares an entity type that adds no members to Entity; its attributes alone distinguish it.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 4, 0, "RimeElements")]
	[GuidAttribute("a6228838-570b-5dae-f510-3daa9eaa86f3")]
	[HashAttribute(1321737742)]
	public class ChatDataProviderDataEntity : global::Sdk.Ebx.Entity {
	}
}
