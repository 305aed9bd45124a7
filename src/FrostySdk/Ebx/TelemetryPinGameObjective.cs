/*
 * An Entity subclass with no members, whose metadata names Football rather than Telemetry.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
	[GuidAttribute("6d362217-53b4-b28b-a0e1-132f27a6362e")]
    public class TelemetryPinGameObjective : Entity
    {
    }
}
