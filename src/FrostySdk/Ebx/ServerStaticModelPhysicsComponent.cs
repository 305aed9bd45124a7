/*
 * Declares an empty EBX class extending PartPhysicsComponent, adding no fields of its own.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayWorldSim")]
    [Guid("a0a429c8-6d46-b032-8a4e-20219c199479")]
    public class ServerStaticModelPhysicsComponent : PartPhysicsComponent
    {
    }
}
