/*
 * Declares a RasterQuadtreeData subclass that adds no fields or methods of its own.
 */
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(337627844)]
    [GuidAttribute("30eb7715-cd0a-a2db-1ec3-6127c1794ba9")]
    [EbxClassMetaAttribute(0x0031, 0x0008, 0x0010, "TerrainBase")]
    public class HeightfieldRasterData : RasterQuadtreeData
    {
    }


}
