/*
 * Adds nothing to ShockwaveCollisionInfo, so it inherits that type's instance-GUID field and
 * accessors unchanged.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "Physics")]
    [Guid("d30b60f5-8e96-a1b8-096f-de9a7c7119e0")]
    public class ClientShockwaveCollisionInfo : ShockwaveCollisionInfo
    {
    }
}
