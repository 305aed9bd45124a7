/*
 * Wraps a MeshVariationMaterialData member and a one-byte flag, with Equals and GetHashCode
 * reading both, material data first.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 16, "Appearance")]
    [GuidAttribute("ea615a40-abe7-6f76-e0e7-3390c5f2d775")]
    [HashAttribute(891888301)]
    public class MeshMaterialDynamicState {
        /// <summary>
        /// Each state starts with its own new MeshVariationMaterialData, and the setter stores
        /// whatever it is given; whether two fresh states match depends on that type's Equals.
        /// </summary>
        protected MeshVariationMaterialData _DynamicMaterials = new MeshVariationMaterialData();
        protected byte _FieldFlagChanged0;

        [HashAttribute(1147697825)]
        [EbxFieldMetaAttribute(34, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public MeshVariationMaterialData DynamicMaterials {
            get {
                return _DynamicMaterials;
            }
            set {
                _DynamicMaterials = value;
            }
        }

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 16u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// DynamicMaterials is compared through its own Equals, and the flag by value.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is MeshMaterialDynamicState)) {
                return false;
            }
            MeshMaterialDynamicState d = (MeshMaterialDynamicState)obj;
            return object.Equals(DynamicMaterials, d.DynamicMaterials) && FieldFlagChanged0 == d.FieldFlagChanged0;
        }

        public override int GetHashCode() {
            // The result is (Init*Prime ^ DynamicMaterials hash)*Prime ^ flag, so a flag of 1
            // flips the lowest bit of the product; a null DynamicMaterials passes Equals against
            // another null but makes this throw.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ DynamicMaterials.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }
    }
}
