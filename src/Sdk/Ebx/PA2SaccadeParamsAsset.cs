/*
 * Stores the saccade settings as an asset, as ten floats plus a bool EnhancedBehaviorEnabled, each
 * behind a plain get/set property. The property Hash values match those on PA2SaccadeParams, but
 * the storage is separate. This class declares no Equals or GetHashCode of its own. FieldIndex and
 * the second EbxFieldMeta argument follow declaration order, starting at 1 and 40.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "AnimationPA2")]
    [Guid("56bdc35e-387f-5745-1c78-61e0f380cfe2")]
    [Hash(-1625879168)]
    public class PA2SaccadeParamsAsset : AntAsset
    {
        /// <summary>
        /// All the floats start at 0f and the bool at false. The setters accept any value without
        /// range or Min/Max checks.
        /// </summary>
        protected float _IntervalMin = default(float);

        protected float _IntervalMax = default(float);

        protected float _DurationMin = default(float);

        protected float _DurationMax = default(float);

        protected float _TargetDistMax = default(float);

        protected float _TargetVerticalOffsetMax = default(float);

        protected float _TargetHorizontalOffsetMax = default(float);

        protected float _TargetOffsetMin = default(float);

        protected float _TargetDisplacementResetThreshold = default(float);

        /// <summary>
        /// TargetAngleMax is declared before EnhancedBehaviorEnabled here, the reverse of
        /// PA2SaccadeParams, so its FieldIndex is 10 while EnhancedBehaviorEnabled takes 11.
        /// </summary>
        protected float _TargetAngleMax = default(float);

        /// <summary>
        /// This is declared bool here, while PA2SaccadeParams holds the same-named property as a
        /// float. Values cannot be assigned between the two without a conversion.
        /// </summary>
        protected bool _EnhancedBehaviorEnabled = default(bool);






        /// <summary>
        /// For the first nine properties, each index is one higher than its counterpart in
        /// PA2SaccadeParams. The second EbxFieldMeta argument climbs by 4 across the floats, from
        /// 40 to 76.
        /// </summary>
        [Hash(-2107775564)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(1)]
        public float IntervalMin {
            get {
                return _IntervalMin;
            }
            set {
                _IntervalMin = value;
            }
        }

        [Hash(1469729274)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(2)]
        public float IntervalMax {
            get {
                return _IntervalMax;
            }
            set {
                _IntervalMax = value;
            }
        }

        [Hash(2068338747)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(3)]
        public float DurationMin {
            get {
                return _DurationMin;
            }
            set {
                _DurationMin = value;
            }
        }

        [Hash(736816570)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(4)]
        public float DurationMax {
            get {
                return _DurationMax;
            }
            set {
                _DurationMax = value;
            }
        }

        [Hash(1141130498)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(5)]
        public float TargetDistMax {
            get {
                return _TargetDistMax;
            }
            set {
                _TargetDistMax = value;
            }
        }

        [Hash(424883807)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(6)]
        public float TargetVerticalOffsetMax {
            get {
                return _TargetVerticalOffsetMax;
            }
            set {
                _TargetVerticalOffsetMax = value;
            }
        }

        [Hash(1980945371)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(7)]
        public float TargetHorizontalOffsetMax {
            get {
                return _TargetHorizontalOffsetMax;
            }
            set {
                _TargetHorizontalOffsetMax = value;
            }
        }

        [Hash(222700406)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(8)]
        public float TargetOffsetMin {
            get {
                return _TargetOffsetMin;
            }
            set {
                _TargetOffsetMin = value;
            }
        }

        [Hash(-1761555317)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(9)]
        public float TargetDisplacementResetThreshold {
            get {
                return _TargetDisplacementResetThreshold;
            }
            set {
                _TargetDisplacementResetThreshold = value;
            }
        }

        [Hash(692943786)]
        [EbxFieldMeta(16691, 76, null, false, 0)]
        [FieldIndex(10)]
        public float TargetAngleMax {
            get {
                return _TargetAngleMax;
            }
            set {
                _TargetAngleMax = value;
            }
        }

        /// <summary>
        /// Its first EbxFieldMeta argument differs from the float properties' one. Its second
        /// argument, 80, follows straight after TargetAngleMax at 76.
        /// </summary>
        [Hash(1598019952)]
        [EbxFieldMeta(16547, 80, null, false, 0)]
        [FieldIndex(11)]
        public bool EnhancedBehaviorEnabled {
            get {
                return _EnhancedBehaviorEnabled;
            }
            set {
                _EnhancedBehaviorEnabled = value;
            }
        }
    }
}
