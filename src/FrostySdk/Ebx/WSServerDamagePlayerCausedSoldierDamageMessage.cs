/*
 * Declares an empty class with no base type or members, tagged with EbxClassMeta and Guid.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 0, "WSShared")]
    [Guid("52f7b055-bfc2-d523-79ec-a917c23030ff")]
    public class WSServerDamagePlayerCausedSoldierDamageMessage
    {
    }
}
