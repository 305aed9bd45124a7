/*
 * Empty subclass of WSServerGrenadeEntity, itself empty, so it inherits ServerGrenadeEntity's
 * members unchanged.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("3bb75566-07df-8bc0-f042-d6a2df816f8d")]
    public class WSServerFlashGrenadeEntity : WSServerGrenadeEntity
    {
    }
}
