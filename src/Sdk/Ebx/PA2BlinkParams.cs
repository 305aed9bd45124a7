/*
 * Groups nine float settings behind get/set properties and compares instances by value. Equals and
 * GetHashCode walk the same nine properties in the same order, so two instances that compare equal
 * produce the same hash. The class is mutable and not sealed. An instance used as a dictionary key
 * or set member must not change after insertion, or it stays filed under a stale hash.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 36, "AnimationPA2")]
    [Guid("7b3237c2-930b-d535-64e4-0a367b4a1b38")]
    [Hash(-1960087536)]
    public class PA2BlinkParams
    {
        /// <summary>
        /// Every field starts at 0f, so a fresh instance equals any other fresh instance and hashes
        /// the same.
        /// </summary>
        protected float _BlinkOnSwitchPct = default(float);

        /// <summary>
        /// Each Min and Max pair is two independent fields, and nothing here checks that a Min
        /// value stays at or below its Max.
        /// </summary>
        protected float _BlinksPerSecMin = default(float);

        protected float _BlinksPerSecMax = default(float);

        protected float _BlinkUpTicksMin = default(float);

        protected float _BlinkUpTicksMax = default(float);

        protected float _BlinkDownTicksMin = default(float);

        protected float _BlinkDownTicksMax = default(float);

        protected float _BlinkClosedTicksMin = default(float);

        protected float _BlinkClosedTicksMax = default(float);





        /// <summary>
        /// Here FieldIndex runs from 0 to 8 in declaration order, and the second EbxFieldMeta
        /// argument rises by 4 per property, from 0 to 32.
        /// </summary>
        [Hash(1623000334)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(0)]
        public float BlinkOnSwitchPct {
            get {
                return _BlinkOnSwitchPct;
            }
            set {
                _BlinkOnSwitchPct = value;
            }
        }

        [Hash(-754626591)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
        public float BlinksPerSecMin {
            get {
                return _BlinksPerSecMin;
            }
            set {
                _BlinksPerSecMin = value;
            }
        }

        [Hash(-1473993433)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(2)]
        public float BlinksPerSecMax {
            get {
                return _BlinksPerSecMax;
            }
            set {
                _BlinksPerSecMax = value;
            }
        }

        [Hash(-100131452)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndex(3)]
        public float BlinkUpTicksMin {
            get {
                return _BlinkUpTicksMin;
            }
            set {
                _BlinkUpTicksMin = value;
            }
        }

        [Hash(-1949967625)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(4)]
        public float BlinkUpTicksMax {
            get {
                return _BlinkUpTicksMax;
            }
            set {
                _BlinkUpTicksMax = value;
            }
        }

        [Hash(1235827995)]
        [EbxFieldMeta(16691, 20, null, false, 0)]
        [FieldIndex(5)]
        public float BlinkDownTicksMin {
            get {
                return _BlinkDownTicksMin;
            }
            set {
                _BlinkDownTicksMin = value;
            }
        }

        [Hash(-1672433397)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(6)]
        public float BlinkDownTicksMax {
            get {
                return _BlinkDownTicksMax;
            }
            set {
                _BlinkDownTicksMax = value;
            }
        }

        [Hash(524246890)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(7)]
        public float BlinkClosedTicksMin {
            get {
                return _BlinkClosedTicksMin;
            }
            set {
                _BlinkClosedTicksMin = value;
            }
        }

        [Hash(-1306157771)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(8)]
        public float BlinkClosedTicksMax {
            get {
                return _BlinkClosedTicksMax;
            }
            set {
                _BlinkClosedTicksMax = value;
            }
        }




        #region ValueTypeCode

        /// <summary>
        /// Float == is used, so a NaN in any field makes Equals false even when an instance is
        /// compared with itself, while 0f and -0f count as equal. The is test also lets a subclass
        /// instance through, and it is compared on these nine values alone.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is PA2BlinkParams)) {
                return false;
            }
            PA2BlinkParams d = (PA2BlinkParams)obj;
            return 
                BlinkOnSwitchPct == d.BlinkOnSwitchPct &&
                BlinksPerSecMin == d.BlinksPerSecMin &&
                BlinksPerSecMax == d.BlinksPerSecMax &&
                BlinkUpTicksMin == d.BlinkUpTicksMin &&
                BlinkUpTicksMax == d.BlinkUpTicksMax &&
                BlinkDownTicksMin == d.BlinkDownTicksMin &&
                BlinkDownTicksMax == d.BlinkDownTicksMax &&
                BlinkClosedTicksMin == d.BlinkClosedTicksMin &&
                BlinkClosedTicksMax == d.BlinkClosedTicksMax;
        }

        public override int GetHashCode() {
            // The unchecked block lets the multiplications wrap on overflow instead of throwing.
            unchecked {
                // These are the 32-bit FNV offset basis and prime. As an int, 2166136261 is
                // -2128831035.
                int hash = FNV1Hash.Init;

                // Each step multiplies the running value by the prime, then XORs in one property's
                // hash. Each earlier result gets multiplied again, so order matters: swapping the
                // values of BlinksPerSecMin and BlinksPerSecMax generally changes the hash even
                // though the same numbers appear.
                hash = (hash * FNV1Hash.Prime) ^ BlinkOnSwitchPct.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BlinksPerSecMin.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BlinksPerSecMax.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BlinkUpTicksMin.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BlinkUpTicksMax.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BlinkDownTicksMin.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BlinkDownTicksMax.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BlinkClosedTicksMin.GetHashCode();
                // A property added to Equals should be added here as well. A property hashed here
                // but left out of Equals would let equal instances get different hashes.
                hash = (hash * FNV1Hash.Prime) ^ BlinkClosedTicksMax.GetHashCode();

                return hash;
            }
        }

        #endregion
    }
}
