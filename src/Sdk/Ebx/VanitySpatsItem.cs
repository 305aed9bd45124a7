/*
 * A VanityItemData subtype that adds no fields, only its own metadata attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(EbxFieldType.Struct, 240, 16, "FootballShared")]
	[Hash(-1491742644)]
	[Guid("5aa882b7-0ae6-18c5-9dc1-a2483f76e6a6")]
	[TypeInfoGuid("18c50ae6-c19d-48a2-3f76-e6a69bddc067")]
	public class VanitySpatsItem : VanityItemData {
	}

}
