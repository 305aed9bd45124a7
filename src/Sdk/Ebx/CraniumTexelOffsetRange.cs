/*
 * Holds a minimum and maximum texel offset as floats and compares and hashes instances by those
 * two values; CraniumHeightmapRange builds its own Equals and GetHashCode on top of this type's.
 */
using Sdk.Ebx;
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(16416, 4, 8, "SportsZALLENIXCoreShared")]
    [Guid("4ee8696b-a028-71e4-654d-e8634d9ba351")]
    [TypeInfoGuid("71e4a028-4d65-63e8-4d9b-a35139ccf05b")]
    [Hash(1675712506)]
    public class CraniumTexelOffsetRange : global::System.Object {
        
        /// <summary>
        /// No check keeps TexelOffsetMin at or below TexelOffsetMax; both start at 0.
        /// </summary>
        [Hash(-150786980)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(0)]
        public  float TexelOffsetMin {
            get {
                return _TexelOffsetMin;
            }
            set {
                _TexelOffsetMin = value;
            }
        }
        
        [Hash(-1846955892)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
        public  float TexelOffsetMax {
            get {
                return _TexelOffsetMax;
            }
            set {
                _TexelOffsetMax = value;
            }
        }
    
        protected  float _TexelOffsetMin;
        protected  float _TexelOffsetMax;
        
        public override bool Equals(object obj) {
            if (obj == null || !(obj is CraniumTexelOffsetRange)) {
                return false;
            }
    
            CraniumTexelOffsetRange other = (CraniumTexelOffsetRange)obj;
            // Exact float == on both limits; a NaN limit makes Equals return false.
            return TexelOffsetMin == other.TexelOffsetMin && TexelOffsetMax == other.TexelOffsetMax;
        }
    
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            unchecked {  // Overflow is fine, just wrap
                    // Min is mixed in before Max, each step multiplying the running hash by
                    // FNV1Hash.Prime and XORing in the field's own hash.
                    hash = (FNV1Hash.Prime * hash) ^ TexelOffsetMin.GetHashCode();
                    hash = (FNV1Hash.Prime * hash) ^ TexelOffsetMax.GetHashCode();
            }

            return hash;
        }
    }
}
