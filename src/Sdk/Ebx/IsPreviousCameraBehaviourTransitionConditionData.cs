/*
 * Has the same three fields, with identical field Hash, FieldIndex and metadata values, as
 * IsNextCameraBehaviourTransitionConditionData. Only the class name and the class-level Guid,
 * TypeInfoGuid and Hash differ, so the two are told apart only by their type.
 */
using System;

namespace Sdk.Ebx
{
    // Type: Sdk.Ebx.IsPreviousCameraBehaviourTransitionConditionData
    [EbxClassMeta(0x30, 0x08, 0x18, "CamerasShared")]
    [Guid("461468f8-cc1a-eccc-4201-130dffffddb2")]
    [TypeInfoGuid("eccccc1a-0142-0d13-ffff-ddb28d654dc1")]
    [Hash(unchecked((int)0xACF9CBF7))]
    public class IsPreviousCameraBehaviourTransitionConditionData : CameraTransitionConditionData
    {
        public IsPreviousCameraBehaviourTransitionConditionData() : base() { }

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

        /// <summary>
        /// A plain bool that defaults to false. The class itself never reads it or relates it to
        /// Category.
        /// </summary>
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
