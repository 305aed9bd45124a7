/*
 * Empty class with no base type or members, carrying only EbxClassMeta and Guid attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 8, 0, "WSShared")]
    [Guid("c5ce79a7-16af-f3ce-3ede-a809f4ad7eb7")]
    public class WSServerSoldierSpawnDoneMessage
    {
    }
}
