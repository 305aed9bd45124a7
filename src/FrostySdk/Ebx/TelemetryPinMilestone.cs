/*
 * An Entity subclass with no members, whose metadata names Football, as
 * TelemetryPinGameObjective's does.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
	[GuidAttribute("509dc56d-1939-687a-d794-e7f8afa2ac49")]
    public class TelemetryPinMilestone : Entity
    {
    }
}
