/*
 * An empty subclass of PartPhysicsComponent; all the state and behavior it has come from that base
 * type.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "GameplayWorldSim")]
    [Guid("fa0f82a1-63e9-44de-05d7-e5b65e2d2044")]
    public class ClientStaticModelPhysicsComponent : PartPhysicsComponent
    {
    }
}
