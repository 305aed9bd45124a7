/*
 * Camera transition condition data holding two references, one to a camera asset and one to a
 * camera category asset; the typeof in each EbxFieldMeta records the asset type expected behind
 * that PointerRef.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Hash(-802648592)]
    [EbxClassMeta(49, 8, 16, "CamerasShared")]
    [Guid("d7a296ba-2f6e-888c-f519-95c4b76aecfd")]
    public class IsPreviousCameraAssetTransitionConditionData : CameraTransitionConditionData
    {
        [EbxFieldMeta(49, 24u, typeof(CameraAsset), false, 0)]
        [FieldIndex(0)]
        [Hash(1712321021)]
        public PointerRef Camera { get; set; }
        [EbxFieldMeta(49, 32u, typeof(CameraCategoryAsset), false, 0)]
        [FieldIndex(1)]
        [Hash(-501003359)]
        public PointerRef Category { get; set; }
    }
}
