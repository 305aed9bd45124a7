/*
 * Declares an empty ServerMissileEntity subclass that adds only EbxClassMeta and Guid attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("be476f62-a219-dbe7-9d0e-cdf0f49fd1ce")]
    public class WSServerMissileEntity : ServerMissileEntity
    {
    }
}
