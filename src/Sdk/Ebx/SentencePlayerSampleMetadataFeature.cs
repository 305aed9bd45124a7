/*
 * Optional feature whose single field is a PointerRef to a SentenceSampleMetadata asset; it adds
 * no logic beyond the Id fallback it inherits.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 16, "SentencePlayerShared")]
    [TypeInfoGuid("27a61a1e-b590-b6ab-4f3c-7b35658d1f87")]
    [Guid("b8c96ed4-1a1e-27a6-90b5-abb64f3c7b35")]
    [Hash(-98947076)]
    public class SentencePlayerSampleMetadataFeature : SentencePlayerOptionalFeature
    {
        [Hash(1195902677), FieldIndex(0), EbxFieldMeta(49, 24, typeof(SentenceSampleMetadata), false, 0)]
        public PointerRef SampleMetadataAsset {
            get => _SampleMetadataAsset;
            set => _SampleMetadataAsset = value;
        }
        protected PointerRef _SampleMetadataAsset;
    }
}
