/*
 * Holds a Max and a Min float with an Enable switch, and compares instances by content. Equals and
 * GetHashCode use the same three fields, so two instances that each have Max 1, Min 0 and Enable
 * true are equal and hash alike.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 12, "ShadersBase")]
    [GuidAttribute("2bfcae7b-5871-ca6b-6ece-485fdb26dd4a")]
    [HashAttribute(-2100246362)]
    public class ShaderExpressionParameterRange {
        /// <summary>
        /// FieldIndexAttribute, not declaration order, sets each field's index: Enable is 0, Min is
        /// 1 and Max is 2, even though Max is declared first.
        /// </summary>
        [HashAttribute(-215036120), EbxFieldMetaAttribute(16691, 0u, null, false, 0), FieldIndexAttribute(2)]
        public float Max {
            get {
                return _Max;
            }
            set {
                _Max = value;
            }
        }
        [HashAttribute(1318782178), EbxFieldMetaAttribute(16691, 4u, null, false, 0), FieldIndexAttribute(1)]
        public float Min {
            get {
                return _Min;
            }
            set {
                _Min = value;
            }
        }
        [HashAttribute(1801454726), EbxFieldMetaAttribute(16547, 8u, null, false, 0), FieldIndexAttribute(0)]
        public bool Enable {
            get {
                return _Enable;
            }
            set {
                _Enable = value;
            }
        }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is ShaderExpressionParameterRange)) {
                return false;
            }
            ShaderExpressionParameterRange d = (ShaderExpressionParameterRange)obj;
            return Max == d.Max && Min == d.Min && Enable == d.Enable;
        }
        /// <summary>
        /// Folds Max, then Min, then Enable into the seed, multiplying by the prime between each
        /// XOR, so the order of the fields in the chain matters to the result.
        /// </summary>
        public override int GetHashCode() {
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Max.GetHashCode()) * FNV1Hash.Prime ^ Min.GetHashCode()) * FNV1Hash.Prime ^ Enable.GetHashCode();
        }
        protected float _Max;
        protected float _Min;
        protected bool _Enable;
    }
}
