/*
 * An empty Entity subclass that carries class-metadata and Guid attributes.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "WorldSim")]
    [Guid("a1d88626-902d-d4fb-bee9-397f59f36406")]
    public class ClientTextureAssetEntity : Entity
    {
    }
}
