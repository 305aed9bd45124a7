/*
 * Declares an empty ServerGamePlayerInternalExtent subclass that adds no members, only
 * EbxClassMeta and Guid.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("43eae872-af38-b399-9190-9e4fea97173a")]
    public class WSServerPlayerAbilityExtent : ServerGamePlayerInternalExtent
    {
    }
}
