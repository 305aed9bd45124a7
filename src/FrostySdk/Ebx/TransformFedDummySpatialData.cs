/*
 * Spatial entity data that adds one LinearTransform, TransformFeed, which starts from a newly
 * constructed value, to what SpatialEntityData carries.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 144, "Casablanca"), Guid("ee5b525c-265e-1e43-89ff-945ef7f5e53d"), ArrayGuid("bde29f28-2718-79cc-d4d3-c4b6d6e74561")]
    public class TransformFedDummySpatialData : SpatialEntityData
    {
        protected LinearTransform _TransformFeed = new LinearTransform();
        [EbxFieldMeta(53289, 80, null, false, 0)]
        [FieldIndex(2)]
        public LinearTransform TransformFeed { get => _TransformFeed; set => _TransformFeed = value; }
    }
}
