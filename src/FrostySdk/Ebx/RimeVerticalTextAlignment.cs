/*
 * Vertical text alignment for Rime, with non-sequential values starting at 2; no member is 0, so a
 * field left at its default matches no named alignment.
 */
namespace FrostySdk.Ebx
{
    [TypeInfoGuidAttribute("f6c82752-d9a8-bc85-4bd4-e129504e77fd")]
    [EbxClassMetaAttribute(0x6085, 0, 4, "RimeShared")]
    [GuidAttribute("e8e94139-2752-f6c8-a8d9-85bc4bd4e129")]
    public enum RimeVerticalTextAlignment
    {
        RimeVerticalTextAlignment_Top = 3,
        RimeVerticalTextAlignment_Center = 2,
        RimeVerticalTextAlignment_Bottom = 4,
        RimeVerticalTextAlignment_Baseline = 6,
        RimeVerticalTextAlignment_GlyphTop = 7,
        RimeVerticalTextAlignment_Count = 6,
    }
}
