/*
 * Subclasses StaticModelPhysicsComponentData without adding members; only its class attributes and
 * GUIDs set it apart.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 144, "DiceCommonsShared")]
    [Guid("1e76f47b-1db6-317c-2a7d-fb37190f3d5c")]
    [ArrayGuid("97f62906-d4ac-8ca0-a831-d97b18ef09cb")]
    public class ActorPhysicsComponentData : StaticModelPhysicsComponentData
    {
    }
}
