/*
 * Holds six float settings, with min/max pairs for interval and duration plus a head-track
 * percentage and speed. Equals and GetHashCode are value-based and cover all six properties in the
 * same order. Every property is settable, so a hash taken while an instance sits in a hashed
 * collection goes stale if a property changes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 24, "AnimationPA2")]
    [Guid("640b78c6-60a7-6a4e-9dd9-9fce7b9a0cf2")]
    [Hash(-429947826)]
    public class PA2GlanceParams
    {
        /// <summary>
        /// All six fields start at 0f, and no setter checks a value's range or that a Min stays at
        /// or below its Max.
        /// </summary>
        protected float _IntervalMin = default(float);

        protected float _IntervalMax = default(float);

        protected float _DurationMin = default(float);

        protected float _DurationMax = default(float);

        protected float _HeadTrackPct = default(float);

        protected float _HeadTrackSpeed = default(float);





        /// <summary>
        /// FieldIndex 0 to 5 follows declaration order. The Hash values match those on the
        /// same-named properties of PA2GlanceParamsAsset, and, for the interval and duration pairs,
        /// those of PA2SaccadeParams.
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

        [Hash(69923407)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(4)]
        public float HeadTrackPct {
            get {
                return _HeadTrackPct;
            }
            set {
                _HeadTrackPct = value;
            }
        }

        [Hash(-675793764)]
        [EbxFieldMeta(16691, 20, null, false, 0)]
        [FieldIndex(5)]
        public float HeadTrackSpeed {
            get {
                return _HeadTrackSpeed;
            }
            set {
                _HeadTrackSpeed = value;
            }
        }




        #region ValueTypeCode

        /// <summary>
        /// Float == means a NaN field makes an instance unequal to itself. A subclass instance
        /// passes the is test and is judged on these six values alone.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is PA2GlanceParams)) {
                return false;
            }
            PA2GlanceParams d = (PA2GlanceParams)obj;
            return 
                IntervalMin == d.IntervalMin &&
                IntervalMax == d.IntervalMax &&
                DurationMin == d.DurationMin &&
                DurationMax == d.DurationMax &&
                HeadTrackPct == d.HeadTrackPct &&
                HeadTrackSpeed == d.HeadTrackSpeed;
        }

        public override int GetHashCode() {
            unchecked {
                // The hash starts from FNV1Hash.Init and folds in each property by multiplying,
                // then XORing, with products wrapping inside unchecked. The fold is
                // order-sensitive, so IntervalMin 1 with IntervalMax 2 generally hashes
                // differently from the swapped pair.
                int hash = FNV1Hash.Init;

                hash = (hash * FNV1Hash.Prime) ^ IntervalMin.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IntervalMax.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DurationMin.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DurationMax.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HeadTrackPct.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HeadTrackSpeed.GetHashCode();

                return hash;
            }
        }

        #endregion
    }
}
