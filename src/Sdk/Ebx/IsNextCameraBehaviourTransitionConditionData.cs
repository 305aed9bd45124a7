/*
 * Camera transition condition data that adds a camera mode reference, a category reference and a
 * MatchNoCategory flag to CameraTransitionConditionData. The three properties are plain get/set
 * over protected fields. The references start at their defaults and the flag starts false.
 */
using System;

namespace Sdk.Ebx
{
    // Type: Sdk.Ebx.IsNextCameraBehaviourTransitionConditionData
    [EbxClassMeta(0x30, 0x08, 0x18, "CamerasShared")]
    [Guid("62c2ba81-307b-a22b-33b6-12fabb6d8137")]
    [TypeInfoGuid("a22b307b-b633-fa12-bb6d-8137625bdaae")]
    [Hash(unchecked((int)0x83D6D2A8))]
    public class IsNextCameraBehaviourTransitionConditionData : CameraTransitionConditionData
    {
        public IsNextCameraBehaviourTransitionConditionData() : base() { }

        /// <summary>
        /// The field metadata names CameraModeAsset as the target type, while Category's metadata
        /// names none. Neither setter checks what its PointerRef points to.
        /// </summary>
        [Hash(unchecked((int)0xB3EC35F9))]
        [EbxFieldMeta(0x31, 0x18, typeof(CameraModeAsset))]
        [FieldIndex(0)]
        public PointerRef CameraMode
        {
            get { return _CameraMode; }
            set { _CameraMode = value; }
        }
        protected PointerRef _CameraMode;

        [Hash(unchecked((int)0xE2234BA1))]
        [EbxFieldMeta(0x31, 0x20)]
        [FieldIndex(1)]
        public PointerRef Category
        {
            get { return _Category; }
            set { _Category = value; }
        }
        protected PointerRef _Category;

        [Hash(0x154DFB97)]
        [EbxFieldMeta(0x40A3, 0x28)]
        [FieldIndex(2)]
        public bool MatchNoCategory
        {
            get { return _MatchNoCategory; }
            set { _MatchNoCategory = value; }
        }
        protected bool _MatchNoCategory;
    }
}
