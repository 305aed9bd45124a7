/*
 * Empty subclass of the empty WSServerManualLockingWeapon, so its members all come from
 * ServerOverheatingWeapon.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("46086f52-d48f-a52c-bb68-8acf8b0f7249")]
    public class WSServerMissileBarrageWeapon : WSServerManualLockingWeapon
    {
    }
}
