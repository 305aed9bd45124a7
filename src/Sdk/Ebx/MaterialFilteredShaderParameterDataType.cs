/*
 * Four shader parameter data kinds numbered 0 to 3 and backed by int. Vector is 0, so an unset
 * field reads as Vector rather than as some empty kind.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MaterialFilteredShaderParameterDataType;

	[EbxClassMeta(0x6080, 0x8, 0x4, "RalreLinCommonShared")]
	[Guid("06362434-979b-a5bd-eb75-a7466317f382")]
	[TypeInfoGuid("a5bd979b-75eb-46a7-6317-f382cbfa9852")]
	[Hash(893415568)]
	public enum MaterialFilteredShaderParameterDataType: int {
		MaterialFilteredShaderParameterDataType_Vector = 0x0,
		MaterialFilteredShaderParameterDataType_Bool = 0x1,
		MaterialFilteredShaderParameterDataType_Texture = 0x2,
		MaterialFilteredShaderParameterDataType_TextureHandle = 0x3,
	}
}
