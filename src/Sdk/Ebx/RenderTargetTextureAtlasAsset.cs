/*
 * Declares an atlas texture asset subtype tagged Render that adds no fields to its base class.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "Render")]
	[GuidAttribute("a3b20dc4-2740-2dac-a1f6-64ed202fc1e4")]
	[HashAttribute(-476484719)]
	public class RenderTargetTextureAtlasAsset : global::Sdk.Ebx.AtlasTextureBaseAsset
	{
		public RenderTargetTextureAtlasAsset()
		{
		}
	}
}
