/*
 * An EntityData subtype with no fields of its own, identified only by its attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(EbxFieldType.Struct, 16, 8, "FootballShared")]
	[Hash(-774884334)]
	[Guid("df3d6a3c-0b57-82cb-50d3-41722c3e75e7")]
	[TypeInfoGuid("82cb0b57-d350-7241-2c3e-75e7c8b6cb54")]
	public class VideoBoardControllerData : EntityData {
	}

}
