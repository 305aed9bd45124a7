/*
 * Derives from ClientGameComponentBase without adding fields, properties or methods; only its
 * attributes differ.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "MorphSim")]
    [Guid("f06359a2-dc5e-6f38-89e2-dc558955e9d8")]
    public class ClientStaticMorphGeneratorComponent : ClientGameComponentBase
    {
    }
}
