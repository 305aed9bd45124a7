/*
 * An empty class without a base type, sharing the metadata numbers of the other configuration
 * message bases.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 255, 0, "TelemetryShared")]
	[GuidAttribute("8394433c-16c9-6af9-358a-f02a932e37d2")]
    public class TelemetryPinSessionHeaderConfigurationMessageBase
    {
    }
}
