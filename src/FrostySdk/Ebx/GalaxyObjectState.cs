/*
 * Object states numbered 0 to 4: Unknown 0, Visible 1, Discovered 2, Visited 3 and Completed 4.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x01, 4, "Contact")]
    public enum GalaxyObjectState : int
    {
        GalaxyObjectState_Unknown,
        GalaxyObjectState_Visible,
        GalaxyObjectState_Discovered,
        GalaxyObjectState_Visited,
        GalaxyObjectState_Completed,
    }
}
