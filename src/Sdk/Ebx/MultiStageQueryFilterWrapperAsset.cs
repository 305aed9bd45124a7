/*
 * Pairs a filter reference with a stage index on top of CommandQueryFilterAsset. The field
 * metadata names MultiStageQueryFilterAsset as the reference's target type. The class only stores
 * the two values and evaluates nothing.
 */
namespace Sdk.Ebx {
    [GuidAttribute("89d3cd67-df4e-bd97-2423-d815d461d45f")]
    [EbxClassMetaAttribute(49, 8, 48, "AnimationInteractionToolKit")]
    [HashAttribute(1484360841)]
    public class MultiStageQueryFilterWrapperAsset : CommandQueryFilterAsset
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected PointerRef _SourceFilter;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected uint _StageIndex;

        [HashAttribute(-1432771173)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(49, 64u, typeof(MultiStageQueryFilterAsset))]
        public PointerRef SourceFilter {
            get => _SourceFilter;
            set => _SourceFilter = value;
        }

        /// <summary>
        /// StageIndex is a uint that starts at 0 and is stored as given, anywhere from 0 to
        /// 4294967295, with no validation in the setter.
        /// </summary>
        [HashAttribute(79621981)]
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(16643, 72u)]
        public uint StageIndex {
            get => _StageIndex;
            set => _StageIndex = value;
        }
    }
}
