/*
 * Adds nothing to Entity; the class carries only metadata and a GUID.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Telemetry")]
	[GuidAttribute("53487b75-8cb5-fef5-7385-ac9834ddd848")]
    public class TelemetryPinHookEntity : Entity
    {
    }
}
