/*
 * Declares a VanityItemData subtype with no members beyond its metadata attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(EbxFieldType.Struct, 240, 16, "FootballShared")]
	[Hash(-1828665029)]
	[Guid("ed0e58b3-19fe-5841-0bc2-6ecfc199526d")]
	[TypeInfoGuid("584119fe-c20b-cf6e-c199-526dba3ca4da")]
	public class VanityTowelItem : VanityItemData {
	}

}
