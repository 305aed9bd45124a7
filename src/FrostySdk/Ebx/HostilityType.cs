/*
 * Hostility levels numbered Friendly 0, Neutral 1 and Hostile 2, by declaration order.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x04, 4, "HostilityShared")]
    public enum HostilityType : int
    {
        HT_Friendly,
        HT_Neutral,
        HT_Hostile,
    }
}
