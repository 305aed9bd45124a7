/*
 * Optional sentence-player feature that points at a SentenceInterruptTwoMan asset; a SentenceGroup
 * can list it in OptionalFeatures, and it inherits its Id fallback from
 * SentencePlayerOptionalFeature.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 16, "SentencePlayerShared")]
    [TypeInfoGuid("b40bc769-0430-923e-cc31-91162215d9c0")]
    [Guid("de56e5b0-c769-b40b-3004-3e92cc319116")]
    [Hash(-1002910316)]
    public class SentenceInterruptTwoManFeature : SentencePlayerOptionalFeature
    {
        [Hash(1704481906), FieldIndex(0), EbxFieldMeta(49, 24, typeof(SentenceInterruptTwoMan), false, 0)]
        public PointerRef InterruptTwoManAsset {
            get => _InterruptTwoManAsset;
            set => _InterruptTwoManAsset = value;
        }
        protected PointerRef _InterruptTwoManAsset;
    }
}
