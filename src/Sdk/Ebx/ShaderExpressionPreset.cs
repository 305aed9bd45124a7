namespace Sdk.Ebx {
    /// <summary>
    /// Adds only a Parent reference at offset 40, typed to ShaderExpressionBase. Everything else
    /// comes from ShaderExpressionBaseParamOverrides.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "Shaders")]
    [global::GuidAttribute("b2b89376-dfab-2718-7e4c-ca5549e87e73")]
    [global::HashAttribute(-2124854427)]
    public class ShaderExpressionPreset : ShaderExpressionBaseParamOverrides {
        [global::HashAttribute(765291087), global::EbxFieldMetaAttribute(49, 40u, typeof(ShaderExpressionBase), false, (ushort)(0)), global::FieldIndexAttribute(1)]
        public Sdk.PointerRef Parent {
            get {
                return _Parent;
            }
            set {
                _Parent = value;
            }
        }
        protected Sdk.PointerRef _Parent;
    }
}
