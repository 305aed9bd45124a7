/*
 * Empty class with no base type or members, identified solely by EbxClassMeta and Guid.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 8, 0, "WSShared")]
    [Guid("b0c8228a-f372-cf53-83d8-b5f076d693c7")]
    public class WSServerPlayerSpawnFailedMessage
    {
    }
}
