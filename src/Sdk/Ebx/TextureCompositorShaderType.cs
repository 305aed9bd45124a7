/*
 * Compositor shader kinds in declaration order: Fill is 0 and Decal is 1.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "TextureCompositorBase")]
[Guid("d1ec47b8-41af-b9d7-99d0-d4b2da638cc8")]
[Hash(-629619405)]
public enum TextureCompositorShaderType
{
	TextureCompositorShaderType_Fill,
	TextureCompositorShaderType_Decal,
}
