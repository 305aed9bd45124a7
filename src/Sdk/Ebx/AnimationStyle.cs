/*
 * Labels animation styles from -1 to 4, with Idle at -1. Because default(AnimationStyle) is 0, an
 * unset field reads as FreeKick, not Idle.
 */
namespace Sdk.Ebx {

    [GuidAttribute("d1930b6b-4332-a2c0-fe55-fa34d0d3c08f")]
    [EbxClassMetaAttribute(0x6080, 0x8, 0x4, "TormetroSystemIdsShared")]
    [TypeInfoGuidAttribute("a2c04332-55fe-34fa-d0d3-c08f1e753d12")]
    [HashAttribute(0x1F1C55E8)]
    public enum AnimationStyle: int {
        AnimationStyle_Idle = -1,
        AnimationStyle_FreeKick = 0,
        AnimationStyle_Penalty = 1,
        AnimationStyle_Running = 2,
        AnimationStyle_Finishing = 3,
        AnimationStyle_RunStyle = 4,
    }

}
