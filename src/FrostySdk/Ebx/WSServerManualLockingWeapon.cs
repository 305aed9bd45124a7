/*
 * Empty ServerOverheatingWeapon subclass with no members; WSServerMissileBarrageWeapon derives
 * from it.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("e56ce08e-d1f8-d789-4b9c-3b0ba80d0e92")]
    public class WSServerManualLockingWeapon : ServerOverheatingWeapon
    {
    }
}
