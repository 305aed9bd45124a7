/*
 * Empty class with no base type or members; its EbxClassMeta and Guid attributes are its whole
 * content.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "WS")]
    [Guid("88afa418-2e6d-8ebe-5753-11172eeba517")]
    public class WSPresenceGameSessionMessageBase
    {
    }
}
