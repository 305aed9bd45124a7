/*
 * Travel kinds numbered 0 to 3 in declaration order, with Unknown last, so it takes value 4 rather
 * than 0.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x01, 4, "Contact")]
    public enum GalaxyTravelType : int
    {
        GalaxyTravelType_SystemToSystem,
        GalaxyTravelType_PlanetToSystem,
        GalaxyTravelType_SystemToPlanet,
        GalaxyTravelType_PlanetToPlanet,
        GalaxyTravelType_Unknown,
    }
}
