using Sdk.Ebx;
using System;

namespace Sdk.Ebx {
    /// <summary>
    /// Groups the extrusion range and the texel offset range for a height map decal.
    /// </summary>
    [EbxClassMeta(16416, 4, 16, "SportsZALLENIXCoreShared")]
    [Guid("e92d0a63-2982-613b-0dc7-1298f53ab3ed")]
    [TypeInfoGuid("613b2982-c70d-9812-f53a-b3edc22d4b21")]
    [Hash(1115922652)]
    public class CraniumHeightmapRange : global::System.Object {
        
        [Hash(-1921716583)]
        [EbxFieldMeta(32, 0, null, false, 0)]
        [FieldIndex(0)]
        public  CraniumExtrusionRange Extrusion {
            get {
                return _Extrusion;
            }
            set {
                _Extrusion = value;
            }
        }
        
        [Hash(913399959)]
        [EbxFieldMeta(32, 8, null, false, 0)]
        [FieldIndex(1)]
        public  CraniumTexelOffsetRange TexelOffset {
            get {
                return _TexelOffset;
            }
            set {
                _TexelOffset = value;
            }
        }
    
        /// <summary>
        /// Both members start as fresh instances, so a new object never holds null here. A setter
        /// can still assign null, and GetHashCode would then fail.
        /// </summary>
        protected  CraniumExtrusionRange _Extrusion = new CraniumExtrusionRange();
        protected  CraniumTexelOffsetRange _TexelOffset = new CraniumTexelOffsetRange();
        
        public override bool Equals(object obj) {
            if (obj == null || !(obj is CraniumHeightmapRange)) {
                return false;
            }
    
            CraniumHeightmapRange other = (CraniumHeightmapRange)obj;
            // Compares both ranges by value through their own Equals.
            return object.Equals(Extrusion, other.Extrusion) && object.Equals(TexelOffset, other.TexelOffset);
        }
    
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            unchecked {  // Overflow is fine, just wrap
                    hash = (FNV1Hash.Prime * hash) ^ Extrusion.GetHashCode();
                    hash = (FNV1Hash.Prime * hash) ^ TexelOffset.GetHashCode();
            }

            return hash;
        }
    }
}
