/*
 * Empty PlayerAbilityStateEntityData subclass that adds no members, only its own EbxClassMeta and
 * Guid attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "WSShared")]
    [Guid("a9eec0e5-3e28-6178-c37e-a343da8a06b9")]
    public class WSPlayerAbilityStateEntityData : PlayerAbilityStateEntityData
    {
    }
}
