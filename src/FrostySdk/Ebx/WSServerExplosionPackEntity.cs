/*
 * Declares an empty ServerExplosionPackEntity subclass whose only additions are EbxClassMeta and
 * Guid attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("4358f4bf-066c-f6ef-99e2-27aafcfd7b51")]
    public class WSServerExplosionPackEntity : ServerExplosionPackEntity
    {
    }
}
