/*
 * The values are explicit and skip 1: Slow is 0, Fast is 2 and NoChange is 3.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("3cae69f4-ef4e-1efb-7da0-7f7d6e6f1f6a")]
    [EbxClassMetaAttribute(24714, 4, 4, "CreatureLocoShared")]
    public enum CreatureSpeedLevel
    {
        CreatureSpeedLevel_Slow = 0,
        CreatureSpeedLevel_Fast = 2,
        CreatureSpeedLevel_NoChange = 3
    }
}
