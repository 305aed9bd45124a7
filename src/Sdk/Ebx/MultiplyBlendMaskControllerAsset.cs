/*
 * Holds two operand references, OperatorA and OperatorB, on top of BlendMaskControllerAsset. The
 * field metadata of each names BlendMaskListAsset as its target type. The class stores both
 * references and performs no blending itself.
 */
namespace Sdk.Ebx {
    [GuidAttribute("423e1f8c-32ec-7df2-8588-f465853a5275")]
    [EbxClassMetaAttribute(49, 8, 24, "AnimationCommon")]
    [HashAttribute(657376365)]
    public class MultiplyBlendMaskControllerAsset : BlendMaskControllerAsset
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected PointerRef _OperatorA;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected PointerRef _OperatorB;

        [HashAttribute(887844744)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(49, 40u, typeof(BlendMaskListAsset))]
        public PointerRef OperatorA {
            // Pass-through accessors with no validation, so an operand never assigned keeps
            // PointerRef's default value.
            get => _OperatorA;
            set => _OperatorA = value;
        }

        [HashAttribute(-169569805)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(49, 48u, typeof(BlendMaskListAsset))]
        public PointerRef OperatorB {
            get => _OperatorB;
            set => _OperatorB = value;
        }
    }
}
