/*
 * An empty subclass of Entity that carries only class-metadata and Guid attributes.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "EntityNetwork")]
    [Guid("0592426d-2711-1b3c-4e83-a9fceaf4be91")]
    public class ClientSyncedStringEntity : Entity
    {
    }
}
