/*
 * Empty ClientPhysicsEntity subclass; ClientBWProjectileEntity derives from it without adding
 * anything.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "BWProjectile")]
    public class ClientBaseBWProjectileEntity : ClientPhysicsEntity
    {
    }

}
