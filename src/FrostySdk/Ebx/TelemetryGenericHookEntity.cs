/*
 * Declares an Entity subclass with no members of its own, only class metadata and a GUID.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Telemetry")]
	[GuidAttribute("2faed528-1960-d569-9f99-a095df03cc0f")]
    public class TelemetryGenericHookEntity : Entity
    {
    }
}
