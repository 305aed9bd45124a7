/*
 * An empty subclass of PhysicsComponent, adding attributes and nothing else.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "GameplayClientServer")]
    [Guid("e92b71ce-fbdc-c6d3-709c-d4adf7108afd")]
    public class ClientTerrainPhysicsComponent : PhysicsComponent
    {
    }
}
