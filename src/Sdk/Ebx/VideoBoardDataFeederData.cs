/*
 * Declares an EntityData subtype that adds no members, only its type metadata.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(EbxFieldType.Struct, 16, 8, "FootballShared")]
	[Hash(1389678439)]
	[Guid("a98c3ccd-7cbf-b5fd-58bd-0e1ff51aa8a5")]
	[TypeInfoGuid("b5fd7cbf-bd58-1f0e-f51a-a8a5194d5d50")]
	public class VideoBoardDataFeederData : EntityData {
	}

}
