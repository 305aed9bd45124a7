/*
 * Adds no fields to EntityData; it carries only its class metadata and a Guid.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 12, "WSShared")]
    [Guid("69bb475e-c6e2-18a2-fe71-f8a5012326d7")]
    public class WorldRendererPrimerEntityData : EntityData
    {

    }
}
