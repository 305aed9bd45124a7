namespace Sdk.Ebx {
    /// <summary>
    /// Operator record for a multiply blend mask controller. It holds two references to blend mask
    /// lists, which the file stores by type identity and field offset.
    /// </summary>
    [global::GuidAttribute("423e1f8c-32ec-7df2-8588-f465853a5275")]
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "AnimationCommon")]
    [global::HashAttribute(657376365)]
    public class MultiplyBlendMaskControllerAsset : BlendMaskControllerAsset
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected Sdk.PointerRef _OperatorA;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected Sdk.PointerRef _OperatorB;

        [global::HashAttribute(887844744)]
        [global::FieldIndexAttribute(1)]
        [global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(BlendMaskListAsset))]
        public Sdk.PointerRef OperatorA {
            get => _OperatorA;
            set => _OperatorA = value;
        }

        [global::HashAttribute(-169569805)]
        [global::FieldIndexAttribute(2)]
        [global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(BlendMaskListAsset))]
        public Sdk.PointerRef OperatorB {
            get => _OperatorB;
            set => _OperatorB = value;
        }
    }
}
