/*
 * Empty ServerGrenadeEntity subclass with no members; WSServerFlashGrenadeEntity derives from it.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("63e9f8bf-7b53-f1df-0f45-8b7d7d4e0b3c")]
    public class WSServerGrenadeEntity : ServerGrenadeEntity
    {
    }
}
