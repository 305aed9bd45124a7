/*
 * Memberless data type whose whole definition is its class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 1, 0, "TerrainBase"), HashAttribute(-1558407611), GuidAttribute("09f2b62d-1146-4561-7621-0800b5f3f7d4")]
    public class Displacement2dDrawPassData
    {
    }
}
