/*
 * Derives from Entity and declares no fields, properties or methods of its own.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "EntityNetwork")]
    [Guid("a960e95d-a6fe-b9ac-1040-e66254444305")]
    public class ClientSyncedTransformEntity : Entity
    {
    }
}
