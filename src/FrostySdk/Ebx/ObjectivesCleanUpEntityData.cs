/*
 * Entity data type that adds no fields or behaviour to EntityData.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 12, "WSShared")]
    [Guid("f6bebead-b2aa-786e-d3f7-026365ba8bbf")]
    public class ObjectivesCleanUpEntityData : EntityData
    {
    }
}
