/*
 * Declares an EntityData subtype with no fields, defined only by its attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(EbxFieldType.Struct, 16, 8, "FootballShared")]
	[Hash(959331751)]
	[Guid("1275a935-8e47-3c4c-d770-771f142c9016")]
	[TypeInfoGuid("3c4c8e47-70d7-1f77-142c-9016d33e26d3")]
	public class VoipOverlayEntityData : EntityData {
	}

}
