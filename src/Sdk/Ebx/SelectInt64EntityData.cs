/*
 * Adds no members; it is SelectPropertyEntityData with its own Guid, TypeInfoGuid and Hash
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "Entity"),
    Guid("6eb4aadd-64f0-e1ab-3625-193c81889180"),
    TypeInfoGuid("e1ab64f0-2536-3c19-8188-9180f38f3e91"),
    Hash(1230680056)]
    public class SelectInt64EntityData : SelectPropertyEntityData
    {
    }

}
