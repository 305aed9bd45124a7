/*
 * Empty Entity subclass with no members, marked only by its EbxClassMeta and Guid attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("0afd29e8-c7ad-2f9f-d031-a8c7ef1e9e45")]
    public class WSServerSnowglobePrimerEntity : Entity
    {
    }
}
