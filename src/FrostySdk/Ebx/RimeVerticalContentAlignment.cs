/*
 * Vertical placement of Rime content, top to bottom as 0 to 2; Top, being 0, is what an unset
 * field holds.
 */
namespace FrostySdk.Ebx
{
    [TypeInfoGuidAttribute("ab74346d-0bb9-9c70-7b63-616b1ec1ffb6")]
    [EbxClassMetaAttribute(0x6085, 0, 4, "RimeShared")]
    [GuidAttribute("052380ba-346d-ab74-b90b-709c7b63616b")]
    public enum RimeVerticalContentAlignment
    {
        RimeVerticalContentAlignment_Top = 0,
        RimeVerticalContentAlignment_Center = 1,
        RimeVerticalContentAlignment_Bottom = 2,
    }
}
