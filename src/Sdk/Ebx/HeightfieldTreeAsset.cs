/*
 * Declares a RasterTreeAsset subclass with no members beyond its metadata attributes.
 */
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(-1895960087)]
    [GuidAttribute("e703fa46-403c-3615-a42c-7809e05b71ec")]
    [EbxClassMetaAttribute(0x0031, 0x0008, 0x0010, "TerrainBase")]
    public class HeightfieldTreeAsset : RasterTreeAsset
    {
    }


}
