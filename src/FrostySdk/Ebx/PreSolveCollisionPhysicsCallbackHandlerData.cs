/*
 * Extends PhysicsCallbackHandlerData under the Physics module but declares no fields or methods.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x8, "Physics")]
    [Guid("57d22e99-d9fe-f61e-3f1d-2e12309b1652")]
    public class PreSolveCollisionPhysicsCallbackHandlerData : PhysicsCallbackHandlerData
    {
    }
}
