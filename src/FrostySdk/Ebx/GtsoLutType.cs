/*
 * Three kinds numbered 0 to 2 in declaration order, so the zero default is
 * ConeIntersectionMonteCarlo.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x01, 4, "Render")]
    public enum GtsoLutType : int
    {
        GtsoLutType_ConeIntersectionMonteCarlo,
        GtsoLutType_ConeIntersectionMazonka,
        GtsoLutType_GgxMonteCarlo,
    }
}
