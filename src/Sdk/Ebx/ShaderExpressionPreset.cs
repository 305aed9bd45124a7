/*
 * Extends ShaderExpressionBaseParamOverrides with one Parent reference, whose field metadata gives
 * ShaderExpressionBase as its target type.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "Shaders")]
    [GuidAttribute("b2b89376-dfab-2718-7e4c-ca5549e87e73")]
    [HashAttribute(-2124854427)]
    public class ShaderExpressionPreset : ShaderExpressionBaseParamOverrides {
        [HashAttribute(765291087), EbxFieldMetaAttribute(49, 40u, typeof(ShaderExpressionBase), false, 0), FieldIndexAttribute(1)]
        public PointerRef Parent {
            get {
                return _Parent;
            }
            set {
                _Parent = value;
            }
        }
        /// <summary>
        /// Has no initializer, so Parent holds PointerRef's default value until it is assigned.
        /// </summary>
        protected PointerRef _Parent;
    }
}
