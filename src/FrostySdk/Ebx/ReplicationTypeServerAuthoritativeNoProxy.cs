/*
 * Adds no members to BWProjectileReplicationType; it differs from its siblings only by type.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "BWProjectile")]
    public class ReplicationTypeServerAuthoritativeNoProxy : BWProjectileReplicationType
    {
    }
    
}
