/*
 * Holds four booleans named for the positive and negative X and Y directions and gives them value
 * semantics: Equals requires all four to match and GetHashCode mixes all four, so equal objects
 * hash alike.
 */
using Sdk.Ebx;
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(16416, 1, 4, "SportsZALLENIXCoreShared")]
    [Guid("45af4ada-5f02-7a77-ab6a-2909bb3eeb24")]
    [TypeInfoGuid("7a775f02-6aab-0929-bb3e-eb2487dc4af2")]
    [Hash(-416549881)]
    public class CraniumWrapParams : global::System.Object {

        /// <summary>
        /// Declaration order (PositiveY, NegativeX, PositiveX, NegativeY) differs from FieldIndex
        /// order, which runs NegativeX 0, PositiveX 1, NegativeY 2, PositiveY 3; Equals and
        /// GetHashCode follow declaration order.
        /// </summary>
        [Hash(-302046257)]
        [EbxFieldMeta(16547, 0, null, false, 0)]
        [FieldIndex(3)]
        public  bool WrapPositiveYCoords {
            get {
                return _WrapPositiveYCoords;
            }
            set {
                _WrapPositiveYCoords = value;
            }
        }
        
        [Hash(-1937173029)]
        [EbxFieldMeta(16547, 1, null, false, 0)]
        [FieldIndex(0)]
        public  bool WrapNegativeXCoords {
            get {
                return _WrapNegativeXCoords;
            }
            set {
                _WrapNegativeXCoords = value;
            }
        }
        
        [Hash(469170991)]
        [EbxFieldMeta(16547, 2, null, false, 0)]
        [FieldIndex(1)]
        public  bool WrapPositiveXCoords {
            get {
                return _WrapPositiveXCoords;
            }
            set {
                _WrapPositiveXCoords = value;
            }
        }
        
        [Hash(139169022)]
        [EbxFieldMeta(16547, 3, null, false, 0)]
        [FieldIndex(2)]
        public  bool WrapNegativeYCoords {
            get {
                return _WrapNegativeYCoords;
            }
            set {
                _WrapNegativeYCoords = value;
            }
        }
    
        protected  bool _WrapPositiveYCoords;
        protected  bool _WrapNegativeXCoords;
        protected  bool _WrapPositiveXCoords;
        protected  bool _WrapNegativeYCoords;
        
        public override bool Equals(object obj) {
            if (obj == null || !(obj is CraniumWrapParams)) {
                return false;
            }
    
            CraniumWrapParams other = (CraniumWrapParams)obj;
            // Every flag is compared; a new instance has all four false, so two freshly built
            // objects are equal.
            return WrapPositiveYCoords == other.WrapPositiveYCoords && WrapNegativeXCoords == other.WrapNegativeXCoords && WrapPositiveXCoords == other.WrapPositiveXCoords && WrapNegativeYCoords == other.WrapNegativeYCoords;
        }
    
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            unchecked {  // Overflow is fine, just wrap
                    // bool.GetHashCode returns 1 for true and 0 for false, so with all flags false
                    // every step reduces to multiplying by FNV1Hash.Prime, and the result is
                    // FNV1Hash.Init times Prime four times, wrapped to 32 bits; setting only
                    // WrapPositiveYCoords XORs 1 in at the first step, before the three remaining
                    // multiplies.
                    hash = (FNV1Hash.Prime * hash) ^ WrapPositiveYCoords.GetHashCode();
                    hash = (FNV1Hash.Prime * hash) ^ WrapNegativeXCoords.GetHashCode();
                    hash = (FNV1Hash.Prime * hash) ^ WrapPositiveXCoords.GetHashCode();
                    hash = (FNV1Hash.Prime * hash) ^ WrapNegativeYCoords.GetHashCode();
            }

            return hash;
        }
    }
}
