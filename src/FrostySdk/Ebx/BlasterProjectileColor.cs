/*
 * None is 0 and the default, and Red, Green and Blue take 1, 2 and 3. The members spell Colour,
 * unlike the type name.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("26f9b6e7-cb83-49b7-339d-d9e6d686c6d5")]
    [EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
    public enum BlasterProjectileColor
    {
        BlasterProjectileColour_None,
        BlasterProjectileColour_Red,
        BlasterProjectileColour_Green,
        BlasterProjectileColour_Blue
    }
}
