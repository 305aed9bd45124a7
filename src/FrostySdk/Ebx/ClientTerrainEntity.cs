/*
 * An empty subclass of ClientPhysicsEntityBase, adding no fields, properties or methods.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "GameplayClientServer")]
    [Guid("d77a4185-0919-7ae9-c805-655d0a669658")]
    public class ClientTerrainEntity : ClientPhysicsEntityBase
    {
    }
}
