/*
 * Extends RigFeatureAsset with one PointerRef, ContextBundleRef, whose field metadata names
 * AntAsset as its target type; the property stores and returns the reference without checks or
 * conversion.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(0x30, 8, 32, "AnimationInteractionToolKit")]
    [Guid("9cf69f02-6342-a7ae-fabf-e039e4cf630c")]
    [TypeInfoGuid("a7ae6342-bffa-39e0-e4cf-630c29d24fc8")]
    [Hash(802605936)]
    public class JointElementMappingFeatureAsset : RigFeatureAsset {
        protected PointerRef _ContextBundleRef;
        [Hash(-116959438)]
        [EbxFieldMeta(0x31, 48, typeof(AntAsset))]
        [FieldIndex(2)]
        public PointerRef ContextBundleRef {
            get { return _ContextBundleRef; }
            set { _ContextBundleRef = value; }
        }
    }
}
