/*
 * Declares an entity-data subclass carrying only EBX metadata attributes, with no fields of its
 * own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "DicePersistenceShared")]
    [GuidAttribute("fdb36637-1c38-7876-082c-fdea17417862")]
    [ArrayGuid("6ce542e6-d669-61e9-bf00-09fb8337653b")]
    public class GlobalContextEntityData : EntityData
    { }
}
