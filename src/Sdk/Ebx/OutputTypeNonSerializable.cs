/*
 * Same Mesh (0) and Quad (1) values as OutputType, but without a Count member.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TerrainBase")]
    [Guid("915f3e56-9e5c-5b41-9698-3fb8984e30ef")]
    [Hash(1209639661)]
    public enum OutputTypeNonSerializable : int
    {
        OutputTypeNonSerializable_Mesh = 0,
        OutputTypeNonSerializable_Quad = 1,
    }
}
