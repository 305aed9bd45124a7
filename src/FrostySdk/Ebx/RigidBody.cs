using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// c82e3f2d-c87a-da9d-9500-eb60560872a0
    /// 49 / 4 / 0
    /// Physics
    /// </summary>
    [Guid("c82e3f2d-c87a-da9d-9500-eb60560872a0")]
    [EbxClassMeta(49, 4, 0, "Physics")]
    public class RigidBody : PhysicsBody
    {
    } 
}
