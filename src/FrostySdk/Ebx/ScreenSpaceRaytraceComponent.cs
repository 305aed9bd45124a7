/*
 * Adds no members to Component; only its class attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [Guid("e64501d5-664b-141c-2436-c00b188b83de")]
    public class ScreenSpaceRaytraceComponent : Component
    {
    }
}
