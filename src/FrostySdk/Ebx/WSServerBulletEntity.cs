/*
 * Empty ServerBulletEntity subclass that adds no members, only EbxClassMeta and Guid attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("46c6e544-da1f-62af-da0e-ec19c809cc7b")]
    public class WSServerBulletEntity : ServerBulletEntity
    {
    }
}
