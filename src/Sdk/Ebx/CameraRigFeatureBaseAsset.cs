namespace Sdk.Ebx {
    /// <summary>
    /// Extends RigFeatureAsset with one pointer at 48, after the int Checksum at 40.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)32, "AnimationCore")]
    [global::GuidAttribute("fbca6e33-8d2b-8a78-d989-cdb487727536")]
    [global::TypeInfoGuidAttribute("8a788d2b-89d9-b4cd-8772-7536561fb9cf")]
    [global::HashAttribute(-1972967616)]
    public class CameraRigFeatureBaseAsset : RigFeatureAsset {
        protected global::Sdk.PointerRef _CutCounter;

        /// <summary>
        /// Its declared target type is AntAsset, the same as the other rig feature pointers.
        /// </summary>
        [global::HashAttribute(-914930580)]
        [global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public global::Sdk.PointerRef CutCounter {
            get {
                return _CutCounter;
            }
            set {
                _CutCounter = value;
            }
        }
    }
}
