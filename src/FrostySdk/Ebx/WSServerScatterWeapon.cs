/*
 * Empty ServerOverheatingWeapon subclass that adds only EbxClassMeta and Guid attributes, no
 * members.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("fb298ab3-f8ee-d22f-1df8-63c6be732054")]
    public class WSServerScatterWeapon : ServerOverheatingWeapon
    {
    }
}
