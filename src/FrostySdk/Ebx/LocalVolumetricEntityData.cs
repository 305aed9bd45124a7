/*
 * Declares no members of its own and takes every field from SpatialEntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50u, 16, 80, "WorldSim")]
    [GuidAttribute("f3e224d4-f5c3-4a54-6511-032d89d90526")]
    public class LocalVolumetricEntityData : SpatialEntityData
    {
    }
}
