/*
 * Class with no members or declared base; only EbxClassMeta and Guid attributes describe it.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 8, 0, "WSShared")]
    [Guid("875f4879-dd74-47ef-39ad-0ed7dd7cb78d")]
    public class WSServerPlayerSpawnedMessage
    {
    }
}
