/*
 * Choices 0 to 2 for when audio buffering begins: on creation, on a start request, or on a manual
 * buffer event.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("f50a05b6-c241-15e1-b3ce-20a5c3bdd5e6")]
    [TypeInfoGuidAttribute("0a3ad573-9111-8105-cd1e-939c986891e4")]
    [EbxClassMetaAttribute(0x6085, 4, 4, "CinematicManagerShared")]
    [HashAttribute(471671951)]
    public enum CMAudioBufferOption
    {
        CMAudioBufferOption_OnCreate,
        CMAudioBufferOption_OnRequestStart,
        CMAudioBufferOption_OnManualBufferEvent
    }
}
