/*
 * Adds no members to Asset; only its attributes distinguish it.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 16, "LegacyUIBase")]
	[Guid("0d8d9a6b-5802-e6ed-37be-cbea3e42aff3")]
	[Hash(3944307280u)]
	public class UIElementFontStyleBaseAsset : global::Sdk.Ebx.Asset
	{
	}
}
