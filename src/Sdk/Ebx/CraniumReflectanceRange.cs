/*
 * Stores a default, minimum and maximum reflectance as floats and treats instances as values:
 * Equals checks all three fields and GetHashCode mixes the same three, keeping equal objects at
 * equal hashes as hashed collections require.
 */
using Sdk.Ebx;
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(16416, 4, 12, "SportsZALLENIXCoreShared")]
    [Guid("c5dbb35b-e1af-3513-d9a4-d66bcec458a8")]
    [TypeInfoGuid("3513e1af-a4d9-6bd6-cec4-58a80a00019c")]
    [Hash(-1320411199)]
    public class CraniumReflectanceRange : global::System.Object {

        /// <summary>
        /// Nothing ties the three values together, so the default may fall outside ReflectanceMin
        /// to ReflectanceMax and the minimum may exceed the maximum.
        /// </summary>
        [Hash(-69149751)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(2)]
        public  float ReflectanceDefault {
            get {
                return _ReflectanceDefault;
            }
            set {
                _ReflectanceDefault = value;
            }
        }
        
        [Hash(-2104070062)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(0)]
        public  float ReflectanceMin {
            get {
                return _ReflectanceMin;
            }
            set {
                _ReflectanceMin = value;
            }
        }
        
        [Hash(1801667232)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(1)]
        public  float ReflectanceMax {
            get {
                return _ReflectanceMax;
            }
            set {
                _ReflectanceMax = value;
            }
        }
    
        protected  float _ReflectanceDefault;
        protected  float _ReflectanceMin;
        protected  float _ReflectanceMax;
        
        public override bool Equals(object obj) {
            if (obj == null || !(obj is CraniumReflectanceRange)) {
                return false;
            }
    
            CraniumReflectanceRange other = (CraniumReflectanceRange)obj;
            // Plain float == is used, so any NaN field makes Equals false even when an object is
            // compared with itself.
            return ReflectanceDefault == other.ReflectanceDefault && ReflectanceMin == other.ReflectanceMin && ReflectanceMax == other.ReflectanceMax;
        }
    
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            unchecked {  // Overflow is fine, just wrap
                    // Order matters: Default, then Min, then Max are folded in, so a min of 0 and
                    // max of 1 generally hash differently from a min of 1 and max of 0.
                    hash = (FNV1Hash.Prime * hash) ^ ReflectanceDefault.GetHashCode();
                    hash = (FNV1Hash.Prime * hash) ^ ReflectanceMin.GetHashCode();
                    hash = (FNV1Hash.Prime * hash) ^ ReflectanceMax.GetHashCode();
            }

            return hash;
        }
    }
}
