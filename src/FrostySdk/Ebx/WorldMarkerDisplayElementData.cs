/*
 * Adds no fields to WSUIElementEntityData; it carries only class metadata and a Guid.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 16, 208, "WSShared")]
    [Guid("59a62d53-2e20-7187-3c10-b785a3076c8c")]
    public class WorldMarkerDisplayElementData : WSUIElementEntityData
    {

    }
}
