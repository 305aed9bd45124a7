/*
 * An Entity subclass with no members; only its metadata and GUID set it apart.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Telemetry")]
	[GuidAttribute("7b24916e-91f9-550f-e3ea-1b3231ea70be")]
    public class TelemetryHookEntity : Entity
    {
    }
}
