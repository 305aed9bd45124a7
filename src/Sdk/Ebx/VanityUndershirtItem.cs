/*
 * A VanityItemData subtype adding no fields; only its attributes set it apart.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(EbxFieldType.Struct, 240, 16, "FootballShared")]
	[Hash(-898131463)]
	[Guid("c94980ee-09be-2be4-5438-06e0bfb74f68")]
	[TypeInfoGuid("2be409be-3854-e006-bfb7-4f68ad7aae3c")]
	public class VanityUndershirtItem : VanityItemData {
	}

}
