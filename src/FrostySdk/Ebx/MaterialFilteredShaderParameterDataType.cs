/*
 * Names the four data kinds a filtered shader material parameter can hold: a vector, a boolean, a
 * texture or a texture handle, numbered 0 to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "RalreLinCommonShared")]
	[TypeInfoGuid("a5bd979b-75eb-46a7-6317-f382cbfa9852")]
	[GuidAttribute("06362434-979b-a5bd-eb75-a7466317f382")]
	public enum MaterialFilteredShaderParameterDataType
	{
		MaterialFilteredShaderParameterDataType_Vector = 0,
		MaterialFilteredShaderParameterDataType_Bool = 1,
		MaterialFilteredShaderParameterDataType_Texture = 2,
		MaterialFilteredShaderParameterDataType_TextureHandle = 3
	}
}
