/*
 * Holds a mesh reference, a resource reference and two int ids, and overrides Equals and
 * GetHashCode over all four fields. Instances with equal fields count as equal in comparisons and
 * in hash-based collections. Equals compares the fields with ==, and GetHashCode folds each
 * field's own hash into an accumulator seeded from FNV1Hash, in declaration order.
 */
namespace Sdk.Ebx {
    ///<summary>
    /// _Class: DeformedValrono
    /// _Guid: efaa544b-162f-896f-8e0f-7331f64e73b8
    /// _Type: class
    ///</summary>
    [EbxClassMetaAttribute(32, 8, 24, "GpuDeformShared")]
    [GuidAttribute("efaa544b-162f-896f-8e0f-7331f64e73b8")]
    [TypeInfoGuidAttribute("896f162f-0f8e-3173-f64e-73b8ef0baa0d")]
    [HashAttribute(-1275059469)]
    public class DeformedValrono {
        /// <summary>
        /// The backing fields follow the second EbxFieldMetaAttribute argument (0, 8, 16, 20), as
        /// do Equals and GetHashCode. FieldIndexAttribute puts BaseMesh last, at 3.
        /// </summary>
        protected PointerRef _BaseMesh;
        protected ResourceRef _WrapResource;
        protected int _SubsetId;
        protected int _BaseSubsetId;

        [HashAttribute(-823528548)]
        [EbxFieldMetaAttribute(49, 0, typeof(global::Sdk.Ebx.GpuDeformBaseMeshAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef BaseMesh  {
            get {
                return _BaseMesh;
            }
            set {
                _BaseMesh = value;
            }
        }

        [HashAttribute(-1512910321)]
        [EbxFieldMetaAttribute(371, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
        public ResourceRef WrapResource  {
            get {
                return _WrapResource;
            }
            set {
                _WrapResource = value;
            }
        }

        [HashAttribute(1482025030)]
        [EbxFieldMetaAttribute(16627, 16, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int SubsetId  {
            get {
                return _SubsetId;
            }
            set {
                _SubsetId = value;
            }
        }

        [HashAttribute(-2117613456)]
        [EbxFieldMetaAttribute(16627, 20, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int BaseSubsetId  {
            get {
                return _BaseSubsetId;
            }
            set {
                _BaseSubsetId = value;
            }
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is DeformedValrono))
                return false;

            DeformedValrono other = (DeformedValrono)obj;
            // BaseMesh is compared with PointerRef's ==, a value equality, so two equal
            // PointerRef values compare as equal here.
            return this.BaseMesh == other.BaseMesh
                && this.WrapResource == other.WrapResource
                && this.SubsetId == other.SubsetId
                && this.BaseSubsetId == other.BaseSubsetId;
        }

        /// <summary>
        /// Equals and this method must cover the same four fields; a field added to only one of
        /// them lets equal objects hash differently.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;

                hash = (hash * FNV1Hash.Prime) ^ this.BaseMesh.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.WrapResource.GetHashCode();
                // int.GetHashCode returns the value itself, and BaseSubsetId is folded in last. So
                // instances that differ only there, say 5 versus 6, get hashes that differ by 5
                // XOR 6, which is 3.
                hash = (hash * FNV1Hash.Prime) ^ this.SubsetId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.BaseSubsetId.GetHashCode();
                
                return hash;
            }
        }
    }
}
