/*
 * Texture compression quality settings in declaration order: Default is 0, Simple 1 and
 * HighQuality 2.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "Render")]
[Guid("024b2bb3-a711-832e-b58e-96bd20efdd03")]
[Hash(-1711631160)]
public enum TextureCompressQualityMode
{
	TextureCompressQualityMode_Default,
	TextureCompressQualityMode_Simple,
	TextureCompressQualityMode_HighQuality,
}
