/*
 * Selects how a Rime vector shape is drawn, as lines, as an outline or filled, numbered 0 to 2.
 */
namespace FrostySdk.Ebx
{
    [TypeInfoGuidAttribute("4e181ace-f21b-787a-0139-731c9c090e66")]
    [EbxClassMetaAttribute(0x6085, 0, 4, "RimeShared")]
    [GuidAttribute("3c50f050-1ace-4e18-1bf2-7a780139731c")]
    public enum RimeVectorShapeDrawStyle
    {
        RimeVectorShapeDrawStyle_Lines = 0,
        RimeVectorShapeDrawStyle_Outline = 1,
        RimeVectorShapeDrawStyle_Filled = 2,
    }
}
