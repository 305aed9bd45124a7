/*
 * An empty subclass of ClientPhysicsEntityBase; every field and member comes from that base type.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "GameplayWorldSim")]
    [Guid("48a0ba26-419f-1dc1-75b9-ba227a7ba4ee")]
    public class ClientStaticModelEntity : ClientPhysicsEntityBase
    {
    }
}
