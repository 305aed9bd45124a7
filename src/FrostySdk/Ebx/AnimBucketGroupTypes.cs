/*
 * Defines the crowd animation bucket groups used in Ebx data.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx;

[Guid("e6c77fa2-6f27-202f-7489-61cfddf40ca5")]
[EbxClassMeta(24709, 1, 4, "SportsCrowdShared")]
public enum AnimBucketGroupTypes
{
    BUCKET_GROUP_HOME = 0,
    BUCKET_GROUP_AWAY = 1,
    BUCKET_GROUP_NEUTRAL_HOME = 2,
    BUCKET_GROUP_NEUTRAL_AWAY = 3,
    /// <summary>
    /// Equals the count of the four groups above; it is not itself a group.
    /// </summary>
    NUM_BUCKET_GROUPS = 4
}
