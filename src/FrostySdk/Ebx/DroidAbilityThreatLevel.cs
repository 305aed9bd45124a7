/*
 * NoThreat is pinned to -1, so Unaware is 0 and the C# default; Investigating is 1 and Alerted is
 * 2.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("5d1b580e-32bc-0573-50b5-f63bddd8b0cf")]
    [EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
    public enum DroidAbilityThreatLevel
    {
        DroidAbilityThreatLevel_NoThreat = -1,
        DroidAbilityThreatLevel_Unaware,
        DroidAbilityThreatLevel_Investigating,
        DroidAbilityThreatLevel_Alerted
    }
}
