/*
 * Refill options numbered All 0, Ammo 1, Health 2 and Powers 3, by declaration order.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x01, 4, "Contact")]
    public enum ERefillOptionType : int
    {
        RefillOptionType_All,
        RefillOptionType_Ammo,
        RefillOptionType_Health,
        RefillOptionType_Powers,
    }
}
