/*
 * Names the three end-cap styles for a Rime vector shape; None is 0, so a field left at its
 * default has no cap.
 */
namespace FrostySdk.Ebx
{
    [TypeInfoGuidAttribute("4432584e-4c3f-b1b8-a90f-b7b132021491")]
    [EbxClassMetaAttribute(0x6085, 0, 4, "RimeShared")]
    [GuidAttribute("f3f529e6-584e-4432-3f4c-b8b1a90fb7b1")]
    public enum RimeVectorShapeCapType
    {
        RimeVectorShapeCapType_None = 0,
        RimeVectorShapeCapType_Square = 1,
        RimeVectorShapeCapType_Rounded = 2,
    }
}
