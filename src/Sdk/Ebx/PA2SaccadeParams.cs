/*
 * Holds eleven float settings: min/max interval and duration, target distance, offset and angle
 * limits, a displacement reset threshold and an enhanced-behavior value. Equals and GetHashCode
 * cover all eleven properties in the same order, so equal instances hash alike. Instances are
 * mutable, so changing a property while the instance is a key in a hashed collection leaves it
 * filed under its old hash.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 44, "AnimationPA2")]
    [Guid("7f99c532-6089-94b7-a0df-8fbc47da4c00")]
    [Hash(-816392601)]
    public class PA2SaccadeParams
    {
        /// <summary>
        /// Every field starts at 0f. No setter clamps a value or checks that a Min stays at or
        /// below its Max.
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
        /// This is stored as a float here, whereas PA2SaccadeParamsAsset stores the same-named
        /// property, carrying the same Hash value, as a bool. Moving a value between the two
        /// classes needs an explicit conversion.
        /// </summary>
        protected float _EnhancedBehaviorEnabled = default(float);

        protected float _TargetAngleMax = default(float);






        /// <summary>
        /// FieldIndex 0 to 10 follows declaration order, and the second EbxFieldMeta argument rises
        /// by 4 per property, from 0 to 40.
        /// </summary>
        [Hash(-2107775564)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(0)]
        public float IntervalMin {
            get {
                return _IntervalMin;
            }
            set {
                _IntervalMin = value;
            }
        }

        [Hash(1469729274)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
        public float IntervalMax {
            get {
                return _IntervalMax;
            }
            set {
                _IntervalMax = value;
            }
        }

        [Hash(2068338747)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(2)]
        public float DurationMin {
            get {
                return _DurationMin;
            }
            set {
                _DurationMin = value;
            }
        }

        [Hash(736816570)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndex(3)]
        public float DurationMax {
            get {
                return _DurationMax;
            }
            set {
                _DurationMax = value;
            }
        }

        [Hash(1141130498)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(4)]
        public float TargetDistMax {
            get {
                return _TargetDistMax;
            }
            set {
                _TargetDistMax = value;
            }
        }

        [Hash(424883807)]
        [EbxFieldMeta(16691, 20, null, false, 0)]
        [FieldIndex(5)]
        public float TargetVerticalOffsetMax {
            get {
                return _TargetVerticalOffsetMax;
            }
            set {
                _TargetVerticalOffsetMax = value;
            }
        }

        [Hash(1980945371)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(6)]
        public float TargetHorizontalOffsetMax {
            get {
                return _TargetHorizontalOffsetMax;
            }
            set {
                _TargetHorizontalOffsetMax = value;
            }
        }

        [Hash(222700406)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(7)]
        public float TargetOffsetMin {
            get {
                return _TargetOffsetMin;
            }
            set {
                _TargetOffsetMin = value;
            }
        }

        [Hash(-1761555317)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(8)]
        public float TargetDisplacementResetThreshold {
            get {
                return _TargetDisplacementResetThreshold;
            }
            set {
                _TargetDisplacementResetThreshold = value;
            }
        }

        /// <summary>
        /// FieldIndex 9 puts this property before TargetAngleMax at 10. The asset class reverses
        /// these two, giving TargetAngleMax 10 and EnhancedBehaviorEnabled 11.
        /// </summary>
        [Hash(1598019952)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(9)]
        public float EnhancedBehaviorEnabled {
            get {
                return _EnhancedBehaviorEnabled;
            }
            set {
                _EnhancedBehaviorEnabled = value;
            }
        }

        [Hash(692943786)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(10)]
        public float TargetAngleMax {
            get {
                return _TargetAngleMax;
            }
            set {
                _TargetAngleMax = value;
            }
        }




        #region ValueTypeCode

        /// <summary>
        /// Comparison uses float ==, so 0f equals -0f, and a NaN in any field,
        /// EnhancedBehaviorEnabled included, makes the result false even against the same instance.
        /// Subclasses pass the is test and are compared on these eleven values only.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is PA2SaccadeParams)) {
                return false;
            }
            PA2SaccadeParams d = (PA2SaccadeParams)obj;
            return 
                IntervalMin == d.IntervalMin &&
                IntervalMax == d.IntervalMax &&
                DurationMin == d.DurationMin &&
                DurationMax == d.DurationMax &&
                TargetDistMax == d.TargetDistMax &&
                TargetVerticalOffsetMax == d.TargetVerticalOffsetMax &&
                TargetHorizontalOffsetMax == d.TargetHorizontalOffsetMax &&
                TargetOffsetMin == d.TargetOffsetMin &&
                TargetDisplacementResetThreshold == d.TargetDisplacementResetThreshold &&
                EnhancedBehaviorEnabled == d.EnhancedBehaviorEnabled &&
                TargetAngleMax == d.TargetAngleMax;
        }

        public override int GetHashCode() {
            unchecked {
                // Each property is folded into the running value by multiplying by FNV1Hash.Prime
                // and XORing in its hash, with unchecked letting the products wrap. Order matters,
                // so trading values between TargetVerticalOffsetMax and TargetHorizontalOffsetMax
                // generally changes the result.
                int hash = FNV1Hash.Init;

                hash = (hash * FNV1Hash.Prime) ^ IntervalMin.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IntervalMax.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DurationMin.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DurationMax.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TargetDistMax.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TargetVerticalOffsetMax.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TargetHorizontalOffsetMax.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TargetOffsetMin.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TargetDisplacementResetThreshold.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EnhancedBehaviorEnabled.GetHashCode();
                // A property added to Equals belongs here too. A property hashed here but omitted
                // from Equals would let equal instances hash differently.
                hash = (hash * FNV1Hash.Prime) ^ TargetAngleMax.GetHashCode();

                return hash;
            }
        }

        #endregion
    }
}
