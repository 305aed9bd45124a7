/*
 * Subclasses StaticModelHealthComponentData without adding members; only its class attributes and
 * GUIDs set it apart.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 96, "DiceCommonsShared")]
    [Guid("463ac57e-5331-c8fb-deee-728ad036b351")]
    [ArrayGuid("06e8cac3-aa35-3460-ac3e-ba0209c41ccd")]
    public class ActorHealthComponentData : StaticModelHealthComponentData
    {
    }
}
