/*
 * Declares a VanityItemData subtype whose only content is its metadata attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(EbxFieldType.Struct, 240, 16, "FootballShared")]
	[Hash(573192269)]
	[Guid("ac9ec1ea-1063-d26f-7942-dd097f5fd9c5")]
	[TypeInfoGuid("d26f1063-4279-09dd-7f5f-d9c57d88648b")]
	public class VanityWristGearItem : VanityItemData {
	}

}
