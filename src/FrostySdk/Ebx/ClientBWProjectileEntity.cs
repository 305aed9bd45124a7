/*
 * Empty subclass of ClientBaseBWProjectileEntity, which is itself an empty ClientPhysicsEntity
 * subclass.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "BWProjectile")]
    public class ClientBWProjectileEntity : ClientBaseBWProjectileEntity
    {
    }

}
