/*
 * Declares a class with no members or declared base, identified solely by EbxClassMeta and Guid.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 16, 0, "WSShared")]
    [Guid("18c4c522-27b1-7d22-adbb-1a903117603a")]
    public class WSServerDamagePlayerReceivedSoldierDamageMessage
    {
    }
}
