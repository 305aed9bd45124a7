namespace Sdk.Ebx
{
    /// <summary>
    /// Adds one binding pointer at 0x48, after the layer data inherited from the base class.
    /// </summary>
    [global::EbxClassMetaAttribute(0x30, 0x8, 0x38, "TormetroGPCommonShared")]
    [global::GuidAttribute("8554cedd-4510-583e-ac6b-d67b5bc9b469")]
    [global::HashAttribute(-1335596582)]
    [global::TypeInfoGuidAttribute("583e4510-6bac-7bd6-5bc9-b4694c74b86d")]
    public class NisAnimatableIdGSTrackData : ANTLayerData
    {
        protected PointerRef _AnimIdGSBinding;
        [global::HashAttribute(0x61cceecb)]
        [global::EbxFieldMetaAttribute(0x31, 0x48u, typeof(NisAnimIdGSBinding), false, 0x0)]
        [global::FieldIndexAttribute(11)]
        public PointerRef AnimIdGSBinding {
            get {
                return _AnimIdGSBinding;
            }
            set {
                _AnimIdGSBinding = value;
            }
        }
    }
}
