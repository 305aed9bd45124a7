/*
 * None is 0 and Shocked is 1, and Max is 2, one past the last effect.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("b80be083-56fe-9a69-f3bd-3a319221d15d")]
    [EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
    public enum DroidAbilityEffect
    {
        DroidAbilityEffect_None,
        DroidAbilityEffect_Shocked,
        DroidAbilityEffect_Max
    }
}
