/*
 * Describes a playback speed change over a time window: a Speed value plus float StartTime and
 * EndTime, with value-based equality and hashing. The setters store values as given. No ordering
 * of StartTime and EndTime is enforced, and no range for Speed.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 12, "Opticks")]
    [GuidAttribute("79a91ed2-1a85-e19f-97a5-c6d458a9d200")]
    [HashAttribute(-131598708)]
    public class OpticksPlaybackSpeedEffect
    {
        protected float _Speed;
        protected float _StartTime;
        protected float _EndTime;
        
        [HashAttribute(-1584036869)]
        [EbxFieldMetaAttribute(16691, 0, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float Speed {
            get {
                return _Speed;
            }
            set {
                _Speed = value;
            }
        }
        [HashAttribute(-1599903121)]
        [EbxFieldMetaAttribute(16691, 4, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float StartTime {
            get {
                return _StartTime;
            }
            set {
                _StartTime = value;
            }
        }
        [HashAttribute(-1295877423)]
        [EbxFieldMetaAttribute(16691, 8, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float EndTime {
            get {
                return _EndTime;
            }
            set {
                _EndTime = value;
            }
        }
        /// <summary>
        /// All three floats are compared with ==, so values must match exactly. Two effects with
        /// the same window but speeds 1.5 and 1.25 are unequal, and a tiny rounding difference is
        /// enough to separate them.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is OpticksPlaybackSpeedEffect))
                return false;
            OpticksPlaybackSpeedEffect o = (OpticksPlaybackSpeedEffect)obj;
            return 
                Speed == o.Speed &&
                StartTime == o.StartTime &&
                EndTime == o.EndTime;
        }

        /// <summary>
        /// Mixes Speed, StartTime and EndTime in that order. Because each step multiplies before
        /// the XOR, swapping the StartTime and EndTime values generally changes the hash. The int
        /// multiplications can overflow, and unchecked makes them wrap.
        /// </summary>
        public override int GetHashCode() 
        {
            unchecked 
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ (Speed.GetHashCode());
                hash = (hash * FNV1Hash.Prime) ^ (StartTime.GetHashCode());
                hash = (hash * FNV1Hash.Prime) ^ (EndTime.GetHashCode());
                return hash;
            }
        }
    }

}
