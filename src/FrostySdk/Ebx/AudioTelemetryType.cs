/*
 * Audio telemetry scopes, from Disabled at 0 to All at 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("95c61493-025d-3859-9c5e-eb551c814dd7")]
    [EbxClassMeta(24709, 1, 4, "IgniteAudioShared")]
    public enum AudioTelemetryType
    {
        Disabled,
        NonRetailOnly,
        RetailOnly,
        All
    }
}
