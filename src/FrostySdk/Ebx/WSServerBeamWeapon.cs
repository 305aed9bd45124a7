/*
 * Empty ServerOverheatingWeapon subclass; it adds only its EbxClassMeta and Guid attributes, no
 * members.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("f0434b1d-e79c-0f11-c144-4f7166b2a1d7")]
    public class WSServerBeamWeapon : ServerOverheatingWeapon
    {
    }
}
