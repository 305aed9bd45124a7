/*
 * Declares an empty EBX class derived from GameComponent that adds no fields.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayWorldSim")]
    [Guid("08eaeddd-8eee-63b9-af2d-f41a953ebe2c")]
    public class ServerStaticModelNetworkDestructionComponent : GameComponent
    {
    }
}
