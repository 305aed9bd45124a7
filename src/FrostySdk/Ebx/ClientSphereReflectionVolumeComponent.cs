/*
 * An empty subclass of ClientReflectionVolumeComponent; everything it holds is inherited from that
 * base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "GameplayWorldSim")]
    [Guid("a507fa25-598b-377e-485d-9e3bdb486cf5")]
    public class ClientSphereReflectionVolumeComponent : ClientReflectionVolumeComponent
    {
    }
}
