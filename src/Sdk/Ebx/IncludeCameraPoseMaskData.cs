/*
 * Extends CameraPoseMaskData with one pose-flags value, which starts as a fresh
 * CameraPoseFlagsData instance, so PoseFlags is not null unless a null is assigned.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 32, "CamerasShared")]
    [Guid("27a172fe-5762-ceba-3371-af3e15e130ab")]
    [Hash(287753790)]
    public class IncludeCameraPoseMaskData : CameraPoseMaskData {
        [Hash(-367083211)]
        [EbxFieldMeta(16418, 24, null, false, 0)]
        [FieldIndex(0)]
        public CameraPoseFlagsData PoseFlags { get { return _PoseFlags; } set { _PoseFlags = value; } }
        protected CameraPoseFlagsData _PoseFlags = new CameraPoseFlagsData();
    }
}
