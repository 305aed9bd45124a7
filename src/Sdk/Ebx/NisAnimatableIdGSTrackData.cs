/*
 * Extends ANTLayerData with one reference, AnimIdGSBinding, whose field metadata names
 * NisAnimIdGSBinding, the type holding the two AntRef lists. The reference is stored as given and
 * keeps the PointerRef default until set.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x30, 0x8, 0x38, "TormetroGPCommonShared")]
    [GuidAttribute("8554cedd-4510-583e-ac6b-d67b5bc9b469")]
    [HashAttribute(-1335596582)]
    [TypeInfoGuidAttribute("583e4510-6bac-7bd6-5bc9-b4694c74b86d")]
    public class NisAnimatableIdGSTrackData : ANTLayerData
    {
        protected PointerRef _AnimIdGSBinding;
        [HashAttribute(0x61cceecb)]
        [EbxFieldMetaAttribute(0x31, 0x48u, typeof(NisAnimIdGSBinding), false, 0x0)]
        [FieldIndexAttribute(11)]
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
