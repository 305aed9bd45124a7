/*
 * Empty ServerMountHealthComponent subclass; its EbxClassMeta and Guid attributes are its only
 * additions.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("b5fd9ce6-088e-4784-3406-cf45592e2157")]
    public class WSServerMountHealthComponent : ServerMountHealthComponent
    {
    }
}
