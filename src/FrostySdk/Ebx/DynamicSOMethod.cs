/*
 * Names three methods as ints 0 to 2, and Count takes 3, the number of methods before it.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x01, 4, "WorldRender")]
    public enum DynamicSOMethod : int
    {
        DynamicSOMethod_Gotanda,
        DynamicSOMethod_GtsoActualNormals,
        DynamicSOMethod_GtsoBentNormals,
        DynamicSOMethod_Count,
    }
}
