/*
 * An empty subclass of Entity, declaring only class-metadata and Guid attributes.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "EntityNetwork")]
    [Guid("ed6f6db3-15f1-f7c9-6f11-5c4c724d7a9a")]
    public class ClientSyncedBoolEntity : Entity
    {
    }
}
