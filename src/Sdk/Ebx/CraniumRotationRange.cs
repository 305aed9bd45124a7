/*
 * Holds a minimum and maximum rotation as floats, with no default field, and compares and hashes
 * instances by those two values alone.
 */
using Sdk.Ebx;
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(16416, 4, 8, "SportsZALLENIXCoreShared")]
    [Guid("7c85e588-c026-c332-e0a8-92a0bbf6d731")]
    [TypeInfoGuid("c332c026-a8e0-a092-bbf6-d731f340eb51")]
    [Hash(-77674248)]
    public class CraniumRotationRange : global::System.Object {

        /// <summary>
        /// No check keeps RotationMin at or below RotationMax.
        /// </summary>
        [Hash(173708928)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(0)]
        public  float RotationMin {
            get {
                return _RotationMin;
            }
            set {
                _RotationMin = value;
            }
        }
        
        [Hash(-1623564462)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
        public  float RotationMax {
            get {
                return _RotationMax;
            }
            set {
                _RotationMax = value;
            }
        }
    
        protected  float _RotationMin;
        protected  float _RotationMax;
        
        public override bool Equals(object obj) {
            if (obj == null || !(obj is CraniumRotationRange)) {
                return false;
            }
    
            CraniumRotationRange other = (CraniumRotationRange)obj;
            // Both limits must match exactly under float ==; a NaN limit makes the instance
            // unequal even to itself.
            return RotationMin == other.RotationMin && RotationMax == other.RotationMax;
        }
    
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            unchecked {  // Overflow is fine, just wrap
                    // RotationMin is mixed in before RotationMax, so limits of 0 and 90 usually
                    // hash differently from the same numbers swapped; both start at 0 on a new
                    // instance.
                    hash = (FNV1Hash.Prime * hash) ^ RotationMin.GetHashCode();
                    hash = (FNV1Hash.Prime * hash) ^ RotationMax.GetHashCode();
            }

            return hash;
        }
    }
}
