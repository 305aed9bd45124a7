/*
 * Transition condition data referencing a camera mode asset and a camera category asset through
 * PointerRefs; it mirrors the camera-asset condition but swaps the camera reference for a mode
 * reference.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Hash(-1392915465)]
    [EbxClassMeta(49, 8, 16, "CamerasShared")]
    [Guid("461468f8-cc1a-eccc-4201-130dffffddb2")]
    public class IsPreviousCameraBehaviourTransitionConditionData : CameraTransitionConditionData
    {
        [EbxFieldMeta(49, 24u, typeof(CameraModeAsset), false, 0)]
        [FieldIndex(0)]
        [Hash(-1276365319)]
        public PointerRef CameraMode { get; set; }
        [EbxFieldMeta(49, 32u, typeof(CameraCategoryAsset), false, 0)]
        [FieldIndex(1)]
        [Hash(-501003359)]
        public PointerRef Category { get; set; }
    }
}
