/*
 * Empty ServerOverheatingWeapon subclass with no members, distinguished only by EbxClassMeta and
 * Guid attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("e2ac2469-7297-f2ae-05d6-6ea4001bbae9")]
    public class WSServerClickerWeapon : ServerOverheatingWeapon
    {
    }
}
