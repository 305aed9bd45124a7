/*
 * Registers an empty EBX type extending ShockwaveCollisionInfo, adding no fields of its own.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Physics")]
    [Guid("192bb1d1-5677-b698-cbb1-899adf3a4291")]
    public class ServerShockwaveCollisionInfo : ShockwaveCollisionInfo
    {
    }
}
