/*
 * Empty ServerPlayerAbilitySetComponent subclass whose only additions are its EbxClassMeta and
 * Guid attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("2d0464a1-7292-4a6e-ffe3-4851032128e8")]
    public class WSServerPlayerAbilitySetComponent : ServerPlayerAbilitySetComponent
    {
    }
}
