/*
 * Marker subclass of BWProjectileReplicationType with no members; only its type sets it apart.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "BWProjectile")]
    public class ReplicationTypeClientAuthoritative : BWProjectileReplicationType
    {
    }
    
}
