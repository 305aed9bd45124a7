/*
 * Pairs a Parameter reference with a Value reference, both typed in metadata, and compares
 * instances by content. Equals and GetHashCode both take Parameter first and then Value, so two
 * instances are equal only when both references compare equal through PointerRef.Equals.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 8, "Shaders")]
    [GuidAttribute("6d954ba5-aec0-8d3f-5063-ef9383474ff2")]
    [HashAttribute(1222683179)]
    public class ShaderExpressionSubgraphParameterValue {
        [HashAttribute(769401695), EbxFieldMetaAttribute(49, 0u, typeof(ShaderExpressionSubgraphParameter), false, 0), FieldIndexAttribute(0)]
        public PointerRef Parameter {
            get {
                return _Parameter;
            }
            set {
                _Parameter = value;
            }
        }
        [HashAttribute(883009459), EbxFieldMetaAttribute(49, 8u, typeof(ShaderExpressionBase), false, 0), FieldIndexAttribute(1)]
        public PointerRef Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is ShaderExpressionSubgraphParameterValue)) {
                return false;
            }
            ShaderExpressionSubgraphParameterValue d = (ShaderExpressionSubgraphParameterValue)obj;
            return Parameter.Equals(d.Parameter) && Value.Equals(d.Value);
        }
        public override int GetHashCode() {
            // Parameter is mixed in before Value, so swapping the two references usually changes
            // the hash even though the same two field hashes are involved.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Parameter.GetHashCode()) * FNV1Hash.Prime ^ Value.GetHashCode();
        }
        protected PointerRef _Parameter;
        protected PointerRef _Value;
    }
}
