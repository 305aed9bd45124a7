/*
 * Lists the three corner joins a Rime vector path can use, stored in Ebx data as 0, 1 and 2.
 */
namespace FrostySdk.Ebx
{
    [TypeInfoGuidAttribute("0f1bfb4c-25fa-c3bb-cea0-e5c0d5990a6c")]
    [EbxClassMetaAttribute(0x6085, 0, 4, "RimeShared")]
    [GuidAttribute("4a0f7bbb-fb4c-0f1b-fa25-bbc3cea0e5c0")]
    public enum RimeVectorPathCornerType
    {
        RimeVectorPathCornerType_Bevel = 0,
        RimeVectorPathCornerType_Miter = 1,
        RimeVectorPathCornerType_Rounded = 2,
    }
}
