/*
 * None is 0 and the default, Left is 1 and Right is 2.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("9365f112-9aed-0160-47ca-c04586487c5f")]
    [EbxClassMetaAttribute(24714, 4, 4, "BattleAIShared")]
    public enum CoverHoverDirection
    {
        CoverHoverDirection_None,
        CoverHoverDirection_Left,
        CoverHoverDirection_Right
    }
}
