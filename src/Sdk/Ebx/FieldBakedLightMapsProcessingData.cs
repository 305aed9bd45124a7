/*
 * Holds two ulong keys, three CString names and a Valid flag behind plain get/set properties, with
 * attributes attaching type and per-field metadata. Equals and GetHashCode both read the same six
 * properties in the same order, so every stored value takes part in comparison and hashing. Each
 * property can be set on its own, in any order.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(32, 8, 32, "PlanarGrassShared")]
    [GuidAttribute("bf94fa31-251c-0594-961b-f5c86bddacda")]
    [TypeInfoGuidAttribute("0594251c-1b96-c8f5-6bdd-acdaf79186ef")]
    [HashAttribute(-1438341882)]
    public class FieldBakedLightMapsProcessingData {
        /// <summary>
        /// The backing fields follow the order of the properties below. The second argument of
        /// EbxFieldMetaAttribute steps by 8 from 0 to 40 in that order, while FieldIndexAttribute
        /// runs 5, 4, 2, 1, 3, 0, so declaration order and field index do not match.
        /// </summary>
        protected ulong _BakedVisibilityProcessingInstanceKey;
        protected ulong _EnlightenProcessingInstanceKey;
        protected CString _EnlightenProcessingShaderName;
        protected CString _PitchMaterialName;
        protected CString _BakedVisibilityProcessingShaderName;
        protected bool _Valid;
        [HashAttribute(-1939798633)]
        [EbxFieldMetaAttribute(16675, 0u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public ulong BakedVisibilityProcessingInstanceKey {
            get {
                return _BakedVisibilityProcessingInstanceKey;
            }
            set {
                _BakedVisibilityProcessingInstanceKey = value;
            }
        }
        [HashAttribute(345833549)]
        [EbxFieldMetaAttribute(16675, 8u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public ulong EnlightenProcessingInstanceKey {
            get {
                return _EnlightenProcessingInstanceKey;
            }
            set {
                _EnlightenProcessingInstanceKey = value;
            }
        }
        [HashAttribute(-809144353)]
        [EbxFieldMetaAttribute(115, 16u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString EnlightenProcessingShaderName {
            get {
                return _EnlightenProcessingShaderName;
            }
            set {
                _EnlightenProcessingShaderName = value;
            }
        }
        [HashAttribute(679875499)]
        [EbxFieldMetaAttribute(115, 24u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString PitchMaterialName {
            get {
                return _PitchMaterialName;
            }
            set {
                _PitchMaterialName = value;
            }
        }
        [HashAttribute(254688717)]
        [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString BakedVisibilityProcessingShaderName {
            get {
                return _BakedVisibilityProcessingShaderName;
            }
            set {
                _BakedVisibilityProcessingShaderName = value;
            }
        }
        [HashAttribute(620389683)]
        [EbxFieldMetaAttribute(16547, 40u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Valid {
            get {
                return _Valid;
            }
            set {
                _Valid = value;
            }
        }
        /// <summary>
        /// Returns false for null or for an object that is not of this type. An instance of a
        /// derived type passes the check and is compared on these six properties only.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is FieldBakedLightMapsProcessingData)) {
                return false;
            }
            FieldBakedLightMapsProcessingData d = (FieldBakedLightMapsProcessingData)obj;
            // All six comparisons must hold, and the && chain stops at the first mismatch.
            return BakedVisibilityProcessingInstanceKey == d.BakedVisibilityProcessingInstanceKey && EnlightenProcessingInstanceKey == d.EnlightenProcessingInstanceKey && EnlightenProcessingShaderName == d.EnlightenProcessingShaderName && PitchMaterialName == d.PitchMaterialName && BakedVisibilityProcessingShaderName == d.BakedVisibilityProcessingShaderName && Valid == d.Valid;
        }
        public override int GetHashCode() {
            // Folds in FNV style: start from Init times Prime, then for each property XOR in its
            // hash and multiply by Prime before the next one, because * binds tighter than ^. The
            // final XOR with Valid is not followed by a multiply.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BakedVisibilityProcessingInstanceKey.GetHashCode()) * FNV1Hash.Prime ^ EnlightenProcessingInstanceKey.GetHashCode()) * FNV1Hash.Prime ^ EnlightenProcessingShaderName.GetHashCode()) * FNV1Hash.Prime ^ PitchMaterialName.GetHashCode()) * FNV1Hash.Prime ^ BakedVisibilityProcessingShaderName.GetHashCode()) * FNV1Hash.Prime ^ Valid.GetHashCode();
        }
    }
}
