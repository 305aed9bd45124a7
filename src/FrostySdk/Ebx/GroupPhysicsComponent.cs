/*
 * An empty subclass of PhysicsComponent; ClientStaticModelGroupPhysicsComponent derives from it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "Physics")]
    [Guid("1a5fcce6-b1ae-2398-278a-9dd0d4b5682b")]
    public class GroupPhysicsComponent : PhysicsComponent
    {
    }
}
