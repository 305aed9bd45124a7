/*
 * Keeps a default, minimum and maximum smoothness as floats; Equals and GetHashCode both use
 * exactly these three fields, so two instances whose values compare equal act as the same key in
 * hashed collections.
 */
using Sdk.Ebx;
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(16416, 4, 12, "SportsZALLENIXCoreShared")]
    [Guid("14c454bf-b76e-19dc-255f-41678dc93741")]
    [TypeInfoGuid("19dcb76e-5f25-6741-8dc9-37415b726617")]
    [Hash(-1633393360)]
    public class CraniumSmoothnessRange : global::System.Object {

        /// <summary>
        /// The setters store any float; the default is not clamped between SmoothnessMin and
        /// SmoothnessMax, and a new instance has all three at 0.
        /// </summary>
        [Hash(-166840175)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(2)]
        public  float SmoothnessDefault {
            get {
                return _SmoothnessDefault;
            }
            set {
                _SmoothnessDefault = value;
            }
        }
        
        [Hash(-371940994)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(0)]
        public  float SmoothnessMin {
            get {
                return _SmoothnessMin;
            }
            set {
                _SmoothnessMin = value;
            }
        }
        
        [Hash(-1736128822)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(1)]
        public  float SmoothnessMax {
            get {
                return _SmoothnessMax;
            }
            set {
                _SmoothnessMax = value;
            }
        }
    
        protected  float _SmoothnessDefault;
        protected  float _SmoothnessMin;
        protected  float _SmoothnessMax;
        
        public override bool Equals(object obj) {
            if (obj == null || !(obj is CraniumSmoothnessRange)) {
                return false;
            }
    
            CraniumSmoothnessRange other = (CraniumSmoothnessRange)obj;
            // Compares each field with float ==, so NaN never equals anything, itself included.
            return SmoothnessDefault == other.SmoothnessDefault && SmoothnessMin == other.SmoothnessMin && SmoothnessMax == other.SmoothnessMax;
        }
    
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            unchecked {  // Overflow is fine, just wrap
                    // The hash starts at FNV1Hash.Init and, for Default, Min and Max in turn,
                    // multiplies by FNV1Hash.Prime and XORs in that field's hash; reordering these
                    // lines changes every hash produced.
                    hash = (FNV1Hash.Prime * hash) ^ SmoothnessDefault.GetHashCode();
                    hash = (FNV1Hash.Prime * hash) ^ SmoothnessMin.GetHashCode();
                    hash = (FNV1Hash.Prime * hash) ^ SmoothnessMax.GetHashCode();
            }

            return hash;
        }
    }
}
