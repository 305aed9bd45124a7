/*
 * Adds no members to Asset; UIElementFontEffect builds on it.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 16, "LegacyUIBase")]
	[Guid("6d1db8c3-7421-954b-e362-633e95f47a4a")]
	[Hash(241780717u)]
	public class UIElementFontEffectBaseAsset : global::Sdk.Ebx.Asset
	{
	}
}
