/*
 * A FootballAttributeNodeData subtype that declares nothing beyond its metadata attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(EbxFieldType.Struct, 48, 8, "FootballShared")]
	[Hash(519405222)]
	[Guid("030b4eae-88e0-cea6-d52c-0e966cde8898")]
	[TypeInfoGuid("cea688e0-2cd5-960e-6cde-8898e0383bde")]
	public class WasInMatchZoneNodeData : FootballAttributeNodeData {
	}

}
