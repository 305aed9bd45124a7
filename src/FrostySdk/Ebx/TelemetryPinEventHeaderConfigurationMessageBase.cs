/*
 * Another empty class without a base type, with the same metadata numbers as the end-point message
 * base.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 255, 0, "TelemetryShared")]
	[GuidAttribute("71dce3a9-1a70-1bf7-eaaa-9c87b31f8bb5")]
    public class TelemetryPinEventHeaderConfigurationMessageBase
    {
    }
}
