/*
 * Three-way normal-to-smoothness setting in declaration order: Group is 0, Enabled 1 and Disabled
 * 2.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "Render")]
[Guid("889e56b6-3bb5-57dc-edc4-20ad0af35c38")]
[Hash(-715903001)]
public enum TextureNormalToSmoothnessMode
{
	TextureNormalToSmoothnessMode_Group,
	TextureNormalToSmoothnessMode_Enabled,
	TextureNormalToSmoothnessMode_Disabled,
}
