/*
 * Empty ServerExplosionEntity subclass that adds only EbxClassMeta and Guid attributes, no
 * members.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("51e6ed23-daf4-03a7-e711-e33bed1cbde6")]
    public class WSServerExplosionEntity : ServerExplosionEntity
    {
    }
}
