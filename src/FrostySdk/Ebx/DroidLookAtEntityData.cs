/*
 * Holds data for a droid look-at entity derived from EntityData: a behavior value, a target
 * transform, a blending speed and four yaw and pitch limits. The properties just read and write
 * protected fields and do not check that the limits are ordered or in range.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("82c818c0-0c34-3d5a-0bf4-e8579c3fbe7a")]
    [EbxClassMeta(50, 16, 112, "WSShared")]
    public class DroidLookAtEntityData : EntityData
    {
        /// <summary>
        /// _Behavior has no initializer, so it holds the default value of DroidLookAtEntityBehavior
        /// until a setter assigns one.
        /// </summary>
        protected DroidLookAtEntityBehavior _Behavior;
        /// <summary>
        /// Each instance creates its own LinearTransform rather than sharing one.
        /// </summary>
        protected LinearTransform _TargetTransform = new LinearTransform();
        protected float _LookAtRestrictionBlendingSpeed = 0.0f;
        protected float _YawRightLimit = 0.0f;
        protected float _YawLeftLimit = 0.0f;
        protected float _PitchUpLimit = 0.0f;
        protected float _PitchDownLimit = 0.0f;

        [FieldIndex(1)]
        [EbxFieldMeta(24714, 12, null, false, 0)]
        public DroidLookAtEntityBehavior Behavior
        {
            get => _Behavior;
            set => _Behavior = value;
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24886, 80, null, false, 0)]
        public float LookAtRestrictionBlendingSpeed
        {
            get => _LookAtRestrictionBlendingSpeed;
            set => _LookAtRestrictionBlendingSpeed = value;
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24886, 84, null, false, 0)]
        public float YawRightLimit
        {
            get => _YawRightLimit;
            set => _YawRightLimit = value;
        }

        [FieldIndex(4)]
        [EbxFieldMeta(24886, 88, null, false, 0)]
        public float YawLeftLimit
        {
            get => _YawLeftLimit;
            set => _YawLeftLimit = value;
        }

        [FieldIndex(5)]
        [EbxFieldMeta(24886, 92, null, false, 0)]
        public float PitchUpLimit
        {
            get => _PitchUpLimit;
            set => _PitchUpLimit = value;
        }

        [FieldIndex(6)]
        [EbxFieldMeta(24886, 96, null, false, 0)]
        public float PitchDownLimit
        {
            get => _PitchDownLimit;
            set => _PitchDownLimit = value;
        }

        /// <summary>
        /// TargetTransform is declared second among the fields but placed last, at FieldIndex 7,
        /// after the four limits.
        /// </summary>
        [FieldIndex(7)]
        [EbxFieldMeta(26660, 16, null, false, 0)]
        public LinearTransform TargetTransform
        {
            get => _TargetTransform;
            set => _TargetTransform = value;
        }
    }
}
