/*
 * Seven body zones as an int enum numbered 0 to 6 in declaration order, from BodyZones_FullBody at
 * 0 to BodyZones_MidSection at 6.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("babb2d23-9094-d660-c190-51991f4e1c1d")]
    [TypeInfoGuidAttribute("7f5373a0-1ad6-9d73-3c1c-abfb415ed523")]
    [EbxClassMetaAttribute(0x6085, 4, 4, "TormetroSystemIdsShared")]
    [HashAttribute(343083707)]
    public enum BodyZones
    {
        BodyZones_FullBody,
        BodyZones_Head,
        BodyZones_Chest,
        BodyZones_Feet,
        BodyZones_Head_Centered,
        BodyZones_Bottom,
        BodyZones_MidSection
    }
}
