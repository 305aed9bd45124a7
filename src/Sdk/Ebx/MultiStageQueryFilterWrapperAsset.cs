namespace Sdk.Ebx {
    /// <summary>
    /// Wraps a multi-stage filter and picks one of its stages.
    /// </summary>
    [global::GuidAttribute("89d3cd67-df4e-bd97-2423-d815d461d45f")]
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)48, "AnimationInteractionToolKit")]
    [global::HashAttribute(1484360841)]
    public class MultiStageQueryFilterWrapperAsset : CommandQueryFilterAsset
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected Sdk.PointerRef _SourceFilter;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected uint _StageIndex;

        [global::HashAttribute(-1432771173)]
        [global::FieldIndexAttribute(6)]
        [global::EbxFieldMetaAttribute((ushort)49, 64u, typeof(MultiStageQueryFilterAsset))]
        public Sdk.PointerRef SourceFilter {
            get => _SourceFilter;
            set => _SourceFilter = value;
        }

        [global::HashAttribute(79621981)]
        [global::FieldIndexAttribute(7)]
        [global::EbxFieldMetaAttribute((ushort)16643, 72u)]
        public uint StageIndex {
            get => _StageIndex;
            set => _StageIndex = value;
        }
    }
}
