/*
 * Holds a single member, so casting WeaponUnlocks_MaxAmount to int gives the constant 32.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24714, 1, 4, "WeaponShared")]
    [Guid("71075418-3344-8e4b-8bab-75adc9eb4a2d")]
    [ArrayGuid("40de28bb-ce51-17f9-e6b3-3832b95ca64c")]
    public enum WeaponUnlocks
    {
        WeaponUnlocks_MaxAmount = 32,
    }
}
