/*
 * Declares an empty ServerPlayerAbilityStateEntity subclass that adds only EbxClassMeta and Guid
 * attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("4236fc44-5625-6a8d-7061-9f303682edc7")]
    public class WSServerPlayerAbilityStateEntity : ServerPlayerAbilityStateEntity
    {
    }
}
