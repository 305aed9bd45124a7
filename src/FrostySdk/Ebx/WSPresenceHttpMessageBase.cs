/*
 * Declares a class with no base and no members, carrying only EbxClassMeta and Guid attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "WS")]
    [Guid("9ffa3f0f-3567-67fd-562a-23fb02e1dd04")]
    public class WSPresenceHttpMessageBase
    {
    }
}
