/*
 * Declares an empty ChunkFileCollector subclass that differs from its base only by its type name
 * and metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 64, "TormetroMuseShared")]
    [Guid("8c9a75bf-57b2-ce2b-6287-94afc5d18ab7")]
    [TypeInfoGuid("ce2b57b2-8762-af94-c5d1-8ab7eeb5d14f")]
    [Hash(-1149613012)]
    public class MuseFileCollector : ChunkFileCollector
    {
        // Intentionally left empty
    }
}
