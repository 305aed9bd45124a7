/*
 * Where a terrain sample is anchored: Center as 0, the default, or TopLeft as 1.
 */
namespace FrostySdk.Ebx
{
    [GuidAttribute("115f5626-d66a-306d-74a1-f449ee8c8578")]
    [EbxClassMetaAttribute(0x6085, 1, 4, "TerrainBase")]
    public enum SampleCenter
    {
        SampleCenter_Center = 0,
        SampleCenter_TopLeft = 1,
    }
}
