/*
 * Subclass of RasterTreeAsset that declares nothing beyond its own attributes.
 */
using Sdk;

namespace Sdk.Ebx;

[GuidAttribute("25efb4ba-97db-7137-3cac-d5bdbaf957ee")]
[HashAttribute(unchecked((int)0x9DF4459D))]
[EbxClassMetaAttribute(0x0031, 0x08, 0x0010, "TerrainBase")]
public class DestructionDepthTreeAsset : RasterTreeAsset
{
}
