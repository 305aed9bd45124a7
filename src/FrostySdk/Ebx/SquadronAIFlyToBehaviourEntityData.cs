/*
 * Holds the settings for a squadron AI fly-to behaviour: target and look-at position overrides, an
 * offset, a speed and a distance to complete at, plus bool switches. The properties only pass
 * through to protected fields. The three Vec3 values are created with the object, so they start
 * non-null. FieldIndex numbers interleave the bools with the vectors and floats, so the metadata
 * order differs from both declaration order and layout order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 16, 80, "WSShared")]
    [Guid("985f826a-2ec7-fba7-b627-763a7e3c2b7e")]
    public class SquadronAIFlyToBehaviourEntityData : SquadronAIBehaviourEntityData
    {
        /// <summary>
        /// The three Vec3 values sit 16 apart, at 16, 32 and 48. The two floats follow at 64 and
        /// 68, and the four bools pack into 72 to 75, inside the declared size 80.
        /// </summary>
        [EbxFieldMeta(26660, 16, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 TargetPositionOverride
        {
            get
            {
                return _TargetPositionOverride;
            }
            set
            {
                _TargetPositionOverride = value;
            }
        }

        [EbxFieldMeta(26660, 32, null, false, 0)]
        [FieldIndex(3)]
        public Vec3 LookAtPositionOverride
        {
            get
            {
                return _LookAtPositionOverride;
            }
            set
            {
                _LookAtPositionOverride = value;
            }
        }

        [EbxFieldMeta(26660, 48, null, false, 0)]
        [FieldIndex(6)]
        public Vec3 Offset
        {
            get
            {
                return _Offset;
            }
            set
            {
                _Offset = value;
            }
        }

        [EbxFieldMeta(24886, 64, null, false, 0)]
        [FieldIndex(8)]
        public float TargetSpeed
        {
            get
            {
                return _TargetSpeed;
            }
            set
            {
                _TargetSpeed = value;
            }
        }

        [EbxFieldMeta(24886, 68, null, false, 0)]
        [FieldIndex(9)]
        public float TargetDistanceToComplete
        {
            get
            {
                return _TargetDistanceToComplete;
            }
            set
            {
                _TargetDistanceToComplete = value;
            }
        }

        /// <summary>
        /// UseTargetPositionOverride has FieldIndex 4, right after the two vectors at 2 and 3, even
        /// though its metadata value of 72 places it after every float.
        /// </summary>
        [EbxFieldMeta(24742, 72, null, false, 0)]
        [FieldIndex(4)]
        public bool UseTargetPositionOverride
        {
            get
            {
                return _UseTargetPositionOverride;
            }
            set
            {
                _UseTargetPositionOverride = value;
            }
        }

        [EbxFieldMeta(24742, 73, null, false, 0)]
        [FieldIndex(5)]
        public bool UseLookAtPositionOverride
        {
            get
            {
                return _UseLookAtPositionOverride;
            }
            set
            {
                _UseLookAtPositionOverride = value;
            }
        }

        [EbxFieldMeta(24742, 74, null, false, 0)]
        [FieldIndex(7)]
        public bool UseWorldSpaceOffset
        {
            get
            {
                return _UseWorldSpaceOffset;
            }
            set
            {
                _UseWorldSpaceOffset = value;
            }
        }

        /// <summary>
        /// CompleteOnReachTarget has the highest FieldIndex, 10, and is stored apart from
        /// TargetDistanceToComplete, so the distance keeps its value whatever the flag is.
        /// </summary>
        [EbxFieldMeta(24742, 75, null, false, 0)]
        [FieldIndex(10)]
        public bool CompleteOnReachTarget
        {
            get
            {
                return _CompleteOnReachTarget;
            }
            set
            {
                _CompleteOnReachTarget = value;
            }
        }

        /// <summary>
        /// The backing fields are declared in another order than the properties, with _Offset after
        /// the two Use flags; only the attributes on the properties describe field order.
        /// </summary>
        protected Vec3 _TargetPositionOverride = new Vec3();

        protected Vec3 _LookAtPositionOverride = new Vec3();

        protected float _TargetSpeed;

        protected float _TargetDistanceToComplete;

        protected bool _UseTargetPositionOverride;

        protected bool _UseLookAtPositionOverride;

        protected Vec3 _Offset = new Vec3();

        protected bool _UseWorldSpaceOffset;

        protected bool _CompleteOnReachTarget;
    }
}
