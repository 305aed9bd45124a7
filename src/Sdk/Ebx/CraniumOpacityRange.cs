/*
 * Stores a default, minimum and maximum opacity as floats and gives them value semantics: Equals
 * compares all three and GetHashCode mixes those same three, so objects that are equal also hash
 * alike.
 */
using Sdk.Ebx;
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(16416, 4, 12, "SportsZALLENIXCoreShared")]
    [Guid("1a3c373f-ad7c-f555-be45-b2b73a922b9a")]
    [TypeInfoGuid("f555ad7c-45be-b7b2-3a92-2b9ac579e306")]
    [Hash(-76242159)]
    public class CraniumOpacityRange : global::System.Object {

        /// <summary>
        /// No ordering is enforced among the three values; the default can sit outside the min to
        /// max span, and OpacityMin may exceed OpacityMax.
        /// </summary>
        [Hash(-1152060619)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(2)]
        public  float OpacityDefault {
            get {
                return _OpacityDefault;
            }
            set {
                _OpacityDefault = value;
            }
        }
        
        [Hash(-648474098)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(0)]
        public  float OpacityMin {
            get {
                return _OpacityMin;
            }
            set {
                _OpacityMin = value;
            }
        }
        
        [Hash(-413555021)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(1)]
        public  float OpacityMax {
            get {
                return _OpacityMax;
            }
            set {
                _OpacityMax = value;
            }
        }
    
        protected  float _OpacityDefault;
        protected  float _OpacityMin;
        protected  float _OpacityMax;
        
        public override bool Equals(object obj) {
            if (obj == null || !(obj is CraniumOpacityRange)) {
                return false;
            }
    
            CraniumOpacityRange other = (CraniumOpacityRange)obj;
            // Exact float comparison: a NaN in any field makes Equals false even against the same
            // instance.
            return OpacityDefault == other.OpacityDefault && OpacityMin == other.OpacityMin && OpacityMax == other.OpacityMax;
        }
    
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            unchecked {  // Overflow is fine, just wrap
                    // Starting from FNV1Hash.Init, each step multiplies the running hash by
                    // FNV1Hash.Prime and XORs in the next field's hash; the four
                    // CraniumOpacityRange members of CraniumDecalConstraints start with identical
                    // fields and so with identical hashes.
                    hash = (FNV1Hash.Prime * hash) ^ OpacityDefault.GetHashCode();
                    hash = (FNV1Hash.Prime * hash) ^ OpacityMin.GetHashCode();
                    hash = (FNV1Hash.Prime * hash) ^ OpacityMax.GetHashCode();
            }

            return hash;
        }
    }
}
