/*
 * Texture dimensionality kinds with explicit, non-sequential values; TextureTypeCount follows
 * CubeArray's 6 and so equals 7.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RenderBase")]
[Guid("1b97d843-29e7-fbab-b8c5-7038ce44113c")]
[TypeInfoGuid("fbab29e7-c5b8-3870-ce44-113c1c8b8a1e")]
[Hash(-1168441446)]
public enum TextureType
{
	TextureType_1d = 5,
	TextureType_1dArray = 4,
	TextureType_2d = 0,
	TextureType_2dArray = 3,
	TextureType_Cube = 1,
	TextureType_3d = 2,
	TextureType_CubeArray = 6,
	TextureTypeCount,
}
