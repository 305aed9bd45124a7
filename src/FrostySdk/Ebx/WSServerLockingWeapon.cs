/*
 * Declares an empty ServerOverheatingWeapon subclass, adding only EbxClassMeta and Guid
 * attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("341007f2-6f04-4ab4-51f4-095cd08e9a67")]
    public class WSServerLockingWeapon : ServerOverheatingWeapon
    {
    }
}
