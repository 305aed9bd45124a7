/*
 * Declares a ByteRasterData subtype, tagged with TerrainBase metadata, that adds no members.
 */
namespace Sdk.Ebx
{
    [Guid("fcb12fc7-bc48-60d5-fee4-a42be80f7508"), Hash(1509059757), EbxClassMeta(49, 8, 24, "TerrainBase")]
    public class PathfindingMaskRasterData : ByteRasterData
    {

    }
}
