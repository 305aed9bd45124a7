/*
 * Lists bundle heap types for the Resource module, each with an explicit signed 32-bit value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "Resource")]
    [TypeInfoGuid("9ffcb071-bea1-b208-8a99-811eeac49970")]
    [GuidAttribute("0b59d16c-b071-9ffc-a1be-08b28a99811e")]
    public enum BundleHeapType
    {
        /// <summary>
        /// The values are neither sequential nor sorted, and they mix signs. For example, Level at
        /// -824265732 sits below Parent at -644799530. Code should therefore compare against named
        /// members only and never rely on numeric order.
        /// </summary>
        BundleHeapType_NIS = -107248738,
        BundleHeapType_MatchLife = 1300555551,
        BundleHeapType_FootballAbilities = 1807712703,
        BundleHeapType_OwnWithParentSmallblock = -1106325452,
        BundleHeapType_OwnWithSmallblock = -1910928952,
        BundleHeapType_OwnWithoutSmallblock = 1593328646,
        BundleHeapType_Parent = -644799530,
        BundleHeapType_Level = -824265732,
        BundleHeapType_Global = -1089533663,
        /// <summary>
        /// No member equals 0, so default(BundleHeapType) is a value that has no name here.
        /// </summary>
        BundleHeapType_Null = 755731345
    }
}
