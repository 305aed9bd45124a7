/*
 * Adds one reference, CutCounter, to the rig-feature base. CameraRigFeatureAsset builds on this
 * class.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "AnimationCore")]
    [GuidAttribute("fbca6e33-8d2b-8a78-d989-cdb487727536")]
    [TypeInfoGuidAttribute("8a788d2b-89d9-b4cd-8772-7536561fb9cf")]
    [HashAttribute(-1972967616)]
    public class CameraRigFeatureBaseAsset : RigFeatureAsset {
        /// <summary>
        /// Typed as AntAsset in its field attribute, like most references in the derived camera rig
        /// feature, and stored without checks.
        /// </summary>
        protected PointerRef _CutCounter;

        [HashAttribute(-914930580)]
        [EbxFieldMetaAttribute(49, 48u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef CutCounter {
            get {
                return _CutCounter;
            }
            set {
                _CutCounter = value;
            }
        }
    }
}
