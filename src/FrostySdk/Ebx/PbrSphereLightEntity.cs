/*
 * Registers an EBX class that adds no fields beyond LocalLightEntity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [Guid("fd4df0d2-c6b6-873f-49af-b9f72943c79c")]
    public class PbrSphereLightEntity : LocalLightEntity
    {
    }
}
