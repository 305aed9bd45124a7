/*
 * Declares an empty Entity subclass that adds only its own EbxClassMeta and Guid attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("b782ec67-4618-e4a4-fb64-64ef701a1cdc")]
    public class WSServerSnowglobeSpawnRegistryEntity : Entity
    {
    }
}
