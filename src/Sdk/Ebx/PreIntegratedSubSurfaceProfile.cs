/*
 * Holds one subsurface profile as twenty-four plain floats: six weights for each of the R, G and B
 * curves and six component variances, each numbered 0 to 5. Every property is a bare get/set over
 * its protected backing field with no validation, so any float, including NaN or a negative, is
 * stored as given. Equals and GetHashCode both walk all twenty-four values in the same order as
 * the field declarations. If a field is added, both must be extended together, or instances that
 * compare equal could hash differently.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// The third argument, 96, equals the span of the field offsets below: 0 through 92, plus one
    /// 4-byte float.
    /// </summary>
    [EbxClassMetaAttribute(16416, 4, 96, "RenderBase")]
    [GuidAttribute("7ac5c23f-7e2d-ce57-c0a0-086b1f5364cf")]
    [TypeInfoGuidAttribute("ce577e2d-a0c0-6b08-1f53-64cf450ce605")]
    [HashAttribute(-215259668)]
    public class PreIntegratedSubSurfaceProfile {
        /// <summary>
        /// Backing fields are listed in the same order as the byte offsets their properties declare
        /// (0, 4, 8 and on up to 92). Nothing initialises them, so a new instance holds 0f in every
        /// field.
        /// </summary>
        protected float _CurveRWeight0;
        protected float _ComponentVariance1;
        protected float _CurveGWeight3;
        protected float _ComponentVariance3;
        protected float _CurveBWeight3;
        protected float _CurveGWeight1;
        protected float _ComponentVariance2;
        protected float _CurveRWeight1;
        protected float _CurveRWeight3;
        protected float _CurveRWeight2;
        protected float _ComponentVariance0;
        protected float _CurveBWeight5;
        protected float _CurveRWeight5;
        protected float _CurveGWeight5;
        protected float _CurveBWeight4;
        protected float _CurveGWeight2;
        protected float _CurveBWeight1;
        protected float _ComponentVariance4;
        protected float _CurveGWeight0;
        protected float _CurveGWeight4;
        protected float _CurveRWeight4;
        protected float _ComponentVariance5;
        protected float _CurveBWeight0;
        protected float _CurveBWeight2;
        /// <summary>
        /// Offset and field index are set independently: CurveRWeight0 sits at offset 0 yet carries
        /// index 6. The indices put the six variances first (0 to 5), then the curve weights band
        /// by band in R, G, B order, so band n gets R = 6 + 3n, G = 7 + 3n, B = 8 + 3n.
        /// </summary>
        [HashAttribute(-1012313999)]
        [EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float CurveRWeight0 {
            get {
                return _CurveRWeight0;
            }

            set {
                _CurveRWeight0 = value;
            }
        }
        [HashAttribute(1892599349)]
        [EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float ComponentVariance1 {
            get {
                return _ComponentVariance1;
            }

            set {
                _ComponentVariance1 = value;
            }
        }
        /// <summary>
        /// CurveGWeight3 shows the two orders diverging: it occupies the third 4-byte slot (offset
        /// 8) but has index 16, which is 6 + 3×3 + 1 for G.
        /// </summary>
        [HashAttribute(-266733830)]
        [EbxFieldMetaAttribute(16691, 8u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float CurveGWeight3 {
            get {
                return _CurveGWeight3;
            }

            set {
                _CurveGWeight3 = value;
            }
        }
        [HashAttribute(-2082118532)]
        [EbxFieldMetaAttribute(16691, 12u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float ComponentVariance3 {
            get {
                return _ComponentVariance3;
            }

            set {
                _ComponentVariance3 = value;
            }
        }
        [HashAttribute(1702598391)]
        [EbxFieldMetaAttribute(16691, 16u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float CurveBWeight3 {
            get {
                return _CurveBWeight3;
            }

            set {
                _CurveBWeight3 = value;
            }
        }
        [HashAttribute(-1935046543)]
        [EbxFieldMetaAttribute(16691, 20u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float CurveGWeight1 {
            get {
                return _CurveGWeight1;
            }

            set {
                _CurveGWeight1 = value;
            }
        }
        [HashAttribute(984315317)]
        [EbxFieldMetaAttribute(16691, 24u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float ComponentVariance2 {
            get {
                return _ComponentVariance2;
            }

            set {
                _ComponentVariance2 = value;
            }
        }
        [HashAttribute(-1427295546)]
        [EbxFieldMetaAttribute(16691, 28u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float CurveRWeight1 {
            get {
                return _CurveRWeight1;
            }

            set {
                _CurveRWeight1 = value;
            }
        }
        [HashAttribute(109786109)]
        [EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float CurveRWeight3 {
            get {
                return _CurveRWeight3;
            }

            set {
                _CurveRWeight3 = value;
            }
        }
        [HashAttribute(465158215)]
        [EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float CurveRWeight2 {
            get {
                return _CurveRWeight2;
            }

            set {
                _CurveRWeight2 = value;
            }
        }
        /// <summary>
        /// ComponentVariance0 is the one field with index 0, although its storage sits mid-block at
        /// offset 40.
        /// </summary>
        [HashAttribute(1614474676)]
        [EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float ComponentVariance0 {
            get {
                return _ComponentVariance0;
            }

            set {
                _ComponentVariance0 = value;
            }
        }
        [HashAttribute(2025113882)]
        [EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float CurveBWeight5 {
            get {
                return _CurveBWeight5;
            }

            set {
                _CurveBWeight5 = value;
            }
        }
        [HashAttribute(1159591925)]
        [EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public float CurveRWeight5 {
            get {
                return _CurveRWeight5;
            }

            set {
                _CurveRWeight5 = value;
            }
        }
        [HashAttribute(1450482282)]
        [EbxFieldMetaAttribute(16691, 52u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float CurveGWeight5 {
            get {
                return _CurveGWeight5;
            }

            set {
                _CurveGWeight5 = value;
            }
        }
        [HashAttribute(-90139577)]
        [EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float CurveBWeight4 {
            get {
                return _CurveBWeight4;
            }

            set {
                _CurveBWeight4 = value;
            }
        }
        [HashAttribute(1620480895)]
        [EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float CurveGWeight2 {
            get {
                return _CurveGWeight2;
            }

            set {
                _CurveGWeight2 = value;
            }
        }
        [HashAttribute(1576736993)]
        [EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float CurveBWeight1 {
            get {
                return _CurveBWeight1;
            }

            set {
                _CurveBWeight1 = value;
            }
        }
        [HashAttribute(755591705)]
        [EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float ComponentVariance4 {
            get {
                return _ComponentVariance4;
            }

            set {
                _ComponentVariance4 = value;
            }
        }
        [HashAttribute(785022652)]
        [EbxFieldMetaAttribute(16691, 72u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float CurveGWeight0 {
            get {
                return _CurveGWeight0;
            }

            set {
                _CurveGWeight0 = value;
            }
        }
        [HashAttribute(456525618)]
        [EbxFieldMetaAttribute(16691, 76u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float CurveGWeight4 {
            get {
                return _CurveGWeight4;
            }

            set {
                _CurveGWeight4 = value;
            }
        }
        [HashAttribute(-1496528028)]
        [EbxFieldMetaAttribute(16691, 80u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float CurveRWeight4 {
            get {
                return _CurveRWeight4;
            }

            set {
                _CurveRWeight4 = value;
            }
        }
        /// <summary>
        /// Each variance keeps an index equal to its number, as here with index 5. Their offsets
        /// are scattered, though: 40, 4, 24, 12, 68 and 84 for variances 0 to 5.
        /// </summary>
        [HashAttribute(1256180971)]
        [EbxFieldMetaAttribute(16691, 84u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float ComponentVariance5 {
            get {
                return _ComponentVariance5;
            }

            set {
                _ComponentVariance5 = value;
            }
        }
        [HashAttribute(-1759105134)]
        [EbxFieldMetaAttribute(16691, 88u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float CurveBWeight0 {
            get {
                return _CurveBWeight0;
            }

            set {
                _CurveBWeight0 = value;
            }
        }
        /// <summary>
        /// CurveBWeight2 takes the last offset, 92, while its index is 14 (6 + 3×2 + 2). The
        /// highest index, 23, belongs to CurveBWeight5 at offset 44.
        /// </summary>
        [HashAttribute(2127555528)]
        [EbxFieldMetaAttribute(16691, 92u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float CurveBWeight2 {
            get {
                return _CurveBWeight2;
            }

            set {
                _CurveBWeight2 = value;
            }
        }
        /// <summary>
        /// Rejects null and anything that is not this type; the is test also admits subclasses. The
        /// comparison then stops at the first differing value and uses float ==, so 0f equals -0f,
        /// and a profile holding NaN in any field compares unequal to every profile, itself
        /// included.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is PreIntegratedSubSurfaceProfile)) {
                return false;
            }

            // The cast cannot fail here because the type test above already passed.
            PreIntegratedSubSurfaceProfile d = (PreIntegratedSubSurfaceProfile)obj;

            // Twenty-four clauses, one per property, read through the getters rather than the
            // fields. A property added to the class needs its own clause here.
            return CurveRWeight0 == d.CurveRWeight0 && ComponentVariance1 == d.ComponentVariance1 && CurveGWeight3 == d.CurveGWeight3 && ComponentVariance3 == d.ComponentVariance3 && CurveBWeight3 == d.CurveBWeight3 && CurveGWeight1 == d.CurveGWeight1 && ComponentVariance2 == d.ComponentVariance2 && CurveRWeight1 == d.CurveRWeight1 && CurveRWeight3 == d.CurveRWeight3 && CurveRWeight2 == d.CurveRWeight2 && ComponentVariance0 == d.ComponentVariance0 && CurveBWeight5 == d.CurveBWeight5 && CurveRWeight5 == d.CurveRWeight5 && CurveGWeight5 == d.CurveGWeight5 && CurveBWeight4 == d.CurveBWeight4 && CurveGWeight2 == d.CurveGWeight2 && CurveBWeight1 == d.CurveBWeight1 && ComponentVariance4 == d.ComponentVariance4 && CurveGWeight0 == d.CurveGWeight0 && CurveGWeight4 == d.CurveGWeight4 && CurveRWeight4 == d.CurveRWeight4 && ComponentVariance5 == d.ComponentVariance5 && CurveBWeight0 == d.CurveBWeight0 && CurveBWeight2 == d.CurveBWeight2;
        }

        /// <summary>
        /// FNV-1 style fold: starting from FNV1Hash.Init, each step multiplies the running value by
        /// FNV1Hash.Prime and then XORs in the next field's hash. Because * binds tighter than ^,
        /// every step reads (h * Prime) ^ field. Every property is settable, so changing a field
        /// after the instance is used as a dictionary key or set member changes its hash and
        /// strands the entry.
        /// </summary>
        public override int GetHashCode() {
            // For two fields a and b the result would be ((Init * Prime ^ a) * Prime) ^ b. This
            // expression extends that to 24 terms, with the last XOR left unmultiplied.
            return (((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ CurveRWeight0.GetHashCode()) * FNV1Hash.Prime ^ ComponentVariance1.GetHashCode()) * FNV1Hash.Prime ^ CurveGWeight3.GetHashCode()) * FNV1Hash.Prime ^ ComponentVariance3.GetHashCode()) * FNV1Hash.Prime ^ CurveBWeight3.GetHashCode()) * FNV1Hash.Prime ^ CurveGWeight1.GetHashCode()) * FNV1Hash.Prime ^ ComponentVariance2.GetHashCode()) * FNV1Hash.Prime ^ CurveRWeight1.GetHashCode()) * FNV1Hash.Prime ^ CurveRWeight3.GetHashCode()) * FNV1Hash.Prime ^ CurveRWeight2.GetHashCode()) * FNV1Hash.Prime ^ ComponentVariance0.GetHashCode()) * FNV1Hash.Prime ^ CurveBWeight5.GetHashCode()) * FNV1Hash.Prime ^ CurveRWeight5.GetHashCode()) * FNV1Hash.Prime ^ CurveGWeight5.GetHashCode()) * FNV1Hash.Prime ^ CurveBWeight4.GetHashCode()) * FNV1Hash.Prime ^ CurveGWeight2.GetHashCode()) * FNV1Hash.Prime ^ CurveBWeight1.GetHashCode()) * FNV1Hash.Prime ^ ComponentVariance4.GetHashCode()) * FNV1Hash.Prime ^ CurveGWeight0.GetHashCode()) * FNV1Hash.Prime ^ CurveGWeight4.GetHashCode()) * FNV1Hash.Prime ^ CurveRWeight4.GetHashCode()) * FNV1Hash.Prime ^ ComponentVariance5.GetHashCode()) * FNV1Hash.Prime ^ CurveBWeight0.GetHashCode()) * FNV1Hash.Prime ^ CurveBWeight2.GetHashCode();
        }
    }
}
