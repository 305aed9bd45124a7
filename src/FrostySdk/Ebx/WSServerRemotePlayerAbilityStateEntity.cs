/*
 * Declares an empty ServerRemotePlayerAbilityStateEntity subclass that adds nothing beyond its
 * EbxClassMeta and Guid attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("e6954005-eba0-2ed2-0e73-b6d138954595")]
    public class WSServerRemotePlayerAbilityStateEntity : ServerRemotePlayerAbilityStateEntity
    {
    }
}
