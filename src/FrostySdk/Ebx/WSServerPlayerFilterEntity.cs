/*
 * Empty Entity subclass with no members, distinguished only by EbxClassMeta and Guid attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("996989f9-01cd-2fdf-a5a0-08e8d88ce0ca")]
    public class WSServerPlayerFilterEntity : Entity
    {
    }
}
