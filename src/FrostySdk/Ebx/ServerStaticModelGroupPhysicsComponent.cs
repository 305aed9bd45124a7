/*
 * Declares an empty EBX class deriving from GroupPhysicsComponent, with no fields added.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [Guid("a4865c67-2afb-cfd4-6bce-4055bce66778")]
    public class ServerStaticModelGroupPhysicsComponent : GroupPhysicsComponent
    {
    }
}
