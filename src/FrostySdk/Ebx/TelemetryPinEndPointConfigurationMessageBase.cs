/*
 * An empty class with no base type; unlike the boot message, the second number in its metadata is
 * 255, not 8.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 255, 0, "TelemetryShared")]
	[GuidAttribute("7272f75d-6953-d7f0-8ebf-c938a0300dbc")]
    public class TelemetryPinEndPointConfigurationMessageBase
    {
    }
}
