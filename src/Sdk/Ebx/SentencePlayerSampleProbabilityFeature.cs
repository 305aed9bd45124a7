/*
 * Optional feature whose single field is a PointerRef to a SentenceSampleProbability asset; apart
 * from that it relies on the Id fallback from SentencePlayerOptionalFeature.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 16, "SentencePlayerShared")]
    [TypeInfoGuid("e266098e-05a9-114d-275c-edd2df0425c2")]
    [Guid("7431ee81-098e-e266-a905-4d11275cedd2")]
    [Hash(-1871625437)]
    public class SentencePlayerSampleProbabilityFeature : SentencePlayerOptionalFeature
    {
        [Hash(1690787741), FieldIndex(0), EbxFieldMeta(49, 24, typeof(SentenceSampleProbability), false, 0)]
        public PointerRef SampleProbabilityAsset {
            get => _SampleProbabilityAsset;
            set => _SampleProbabilityAsset = value;
        }
        protected PointerRef _SampleProbabilityAsset;
    }
}
