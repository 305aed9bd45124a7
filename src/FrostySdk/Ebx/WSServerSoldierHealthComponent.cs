/*
 * Empty ServerSoldierHealthComponent subclass with no members, distinguished only by its
 * EbxClassMeta and Guid attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("cf8056a3-36d4-3f32-65cc-0c3e0e46f36c")]
    public class WSServerSoldierHealthComponent : ServerSoldierHealthComponent
    {
    }
}
