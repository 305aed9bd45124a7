/*
 * A GameComponentData subtype in FootballRenderingShared that adds no fields of its own.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(EbxFieldType.Struct, 96, 16, "FootballRenderingShared")]
	[Hash(1675106124)]
	[Guid("fb80d025-d0d8-9674-6b97-a9a0d6722da8")]
	[TypeInfoGuid("9674d0d8-976b-a0a9-d672-2da8c4fae5d9")]
	public class WorldLDRRenderComponentData : GameComponentData {
	}

}
