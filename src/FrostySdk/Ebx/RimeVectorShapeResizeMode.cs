/*
 * Two ways a Rime vector shape may size itself; Fit is 0 and so is what a new field holds.
 */
namespace FrostySdk.Ebx
{
    [TypeInfoGuidAttribute("52b29939-5a54-07c7-7029-0b4182b6f1d9")]
    [EbxClassMetaAttribute(0x6085, 0, 4, "RimeShared")]
    [GuidAttribute("cc4263f4-9939-52b2-545a-c70770290b41")]
    public enum RimeVectorShapeResizeMode
    {
        RimeVectorShapeResizeMode_Fit = 0,
        RimeVectorShapeResizeMode_Resize = 1,
    }
}
