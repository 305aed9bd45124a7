/*
 * Four bucket groups, home and away then neutral home and away, with NUM_BUCKET_GROUPS equal to 4.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "SportsCrowdShared")]
[Guid("e6c77fa2-6f27-202f-7489-61cfddf40ca5")]
[Hash(912587410)]
public enum AnimBucketGroupTypes
{
    BUCKET_GROUP_HOME = 0,
    BUCKET_GROUP_AWAY = 1,
    BUCKET_GROUP_NEUTRAL_HOME = 2,
    BUCKET_GROUP_NEUTRAL_AWAY = 3,
    NUM_BUCKET_GROUPS = 4,
}
