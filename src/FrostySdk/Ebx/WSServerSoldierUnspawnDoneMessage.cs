/*
 * Declares a member-less class with no declared base, identified solely by EbxClassMeta and Guid.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 8, 0, "WSShared")]
    [Guid("23cf38e8-5c7b-54fa-2a67-589d88e0e879")]
    public class WSServerSoldierUnspawnDoneMessage
    {
    }
}
