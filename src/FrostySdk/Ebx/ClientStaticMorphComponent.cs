/*
 * An empty subclass of ClientGameComponentBase, adding no fields, properties or methods of its
 * own.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "MorphSim")]
    [Guid("b7f28a85-d0cf-37d9-3923-28e0c0c837bd")]
    public class ClientStaticMorphComponent : ClientGameComponentBase
    {
    }
}
