/*
 * An EntityData subtype without fields of its own, carrying only metadata attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(EbxFieldType.Struct, 16, 8, "FootballShared")]
	[Hash(1475745067)]
	[Guid("8c5c3a51-add8-433c-1468-5c8c985c3d47")]
	[TypeInfoGuid("433cadd8-6814-8c5c-985c-3d476cb8c3f5")]
	public class VirtualThumbStickEntityData : EntityData {
	}

}
