/*
 * Subclasses CollisionInfo for the Physics module without adding members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0x0, "Physics")]
    [Guid("5dd89e83-0e35-5427-d435-f10b4d9cb1f7")]
    public class PreSolveCollisionInfo : CollisionInfo
    {
    }
}
