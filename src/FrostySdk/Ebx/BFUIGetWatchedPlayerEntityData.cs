/*
 * Declares an EntityData-derived record that adds no fields, so it carries only its class-level
 * Guid, ArrayGuid and EbxClassMeta attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("5cc191be-17ca-79f1-67d9-8828fe715657")]
    [Guid("a340cffb-c0c9-f845-290e-59753959d9d6")]
    [EbxClassMeta(53, 4, 12, "CasablancaShared")]
    public class BFUIGetWatchedPlayerEntityData : EntityData
    {
    }
}
