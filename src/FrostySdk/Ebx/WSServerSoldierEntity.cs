/*
 * Declares an empty ServerSoldierEntity subclass that adds only EbxClassMeta and Guid attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("6b2bb644-924d-c6b3-614d-a95b7d953df3")]
    public class WSServerSoldierEntity : ServerSoldierEntity
    {
    }
}
