/*
 * Declares a member-less class with no declared base, carrying only EbxClassMeta and Guid.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 8, 0, "WSShared")]
    [Guid("41ee77fa-b632-f60f-cfca-42d737843321")]
    public class WSServerPlayerOutOfBoundsMessage
    {
    }
}
