/*
 * Declares an empty ServerClearAreaTriggerEntity subclass, adding only its EbxClassMeta and Guid
 * attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("63e35daa-fdf9-bf19-e78f-14d083141610")]
    public class WSServerClearAreaTriggerEntity : ServerClearAreaTriggerEntity
    {
    }
}
