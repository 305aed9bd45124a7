/*
 * Empty PhysicsComponent subclass in the Soldier namespace, carrying both a type GUID and an array
 * GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Soldier")]
    [GuidAttribute("c27395e7-6389-002b-bdc7-8e2fc888973e")]
    [ArrayGuidAttribute("d30a772a-094f-9197-6c7a-e227fe2712f2")]
    public class ServerPickupPhysicsComponent : PhysicsComponent
    {
    }
}
