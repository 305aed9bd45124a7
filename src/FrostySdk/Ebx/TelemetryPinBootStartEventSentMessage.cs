/*
 * A class with no base type and no members, known only by its metadata and GUID.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "TelemetryShared")]
	[GuidAttribute("fb07e146-2925-eb8d-c079-021020dd6cbc")]
    public class TelemetryPinBootStartEventSentMessage
    {
    }
}
