/*
 * Declares a class with no members or declared base, marked solely by EbxClassMeta and Guid.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 8, 0, "WSShared")]
    [Guid("9fd52dfd-39b4-d105-0c13-b4a45417a07a")]
    public class WSServerBattlepointsChangedMessage
    {
    }
}
