namespace Sdk.Ebx {
    /// <summary>
    /// Layout record with two fields. FieldIndex gives the declared order, ParameterGuid first and
    /// Value second, while the byte offsets put Value at 0 and ParameterGuid at 16.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 32, "Shaders")]
    [GuidAttribute("840b752b-e27e-e966-58f1-f78f0343eea6")]
    [HashAttribute(534539221)]
    public class ShaderExpressionParameterLiveTweakValue {
        [HashAttribute(883009459), EbxFieldMetaAttribute(419, 0u, null, false, 0), FieldIndexAttribute(1)]
        public BoxedValueRef Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }
        [HashAttribute(-1946214471), EbxFieldMetaAttribute(16723, 16u, null, false, 0), FieldIndexAttribute(0)]
        public global::System.Guid ParameterGuid {
            get {
                return _ParameterGuid;
            }
            set {
                _ParameterGuid = value;
            }
        }
        /// <summary>
        /// Value is compared through BoxedValueRef's value equality. Two tweaks whose boxed values
        /// hold equal contents are equal even when they are separate instances.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is ShaderExpressionParameterLiveTweakValue)) {
                return false;
            }
            ShaderExpressionParameterLiveTweakValue d = (ShaderExpressionParameterLiveTweakValue)obj;
            return Value == d.Value && ParameterGuid == d.ParameterGuid;
        }
        public override int GetHashCode() {
            // FNV-style mix: seed times prime, XOR each field hash, multiply again. Value is
            // hashed by its content, which agrees with the value comparison in Equals.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Value.GetHashCode()) * FNV1Hash.Prime ^ ParameterGuid.GetHashCode();
        }
        protected global::System.Guid _ParameterGuid;
        protected BoxedValueRef _Value = new BoxedValueRef();
    }
}
