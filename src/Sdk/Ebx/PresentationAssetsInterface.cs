/*
 * AntAsset subclass holding two PointerRef links, at offsets 40 and 48 with indices 1 and 2. Each
 * is a plain get/set with no checks on the value assigned.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("6f948377-6b25-1779-e648-27816b0265b4")]
    [TypeInfoGuidAttribute("17796b25-48e6-8127-6b02-65b4b5585070")]
    [HashAttribute(-1346359793)]
    public class PresentationAssetsInterface : AntAsset {
        protected PointerRef _ActivePresentationInfo;
        protected PointerRef _DIGameStatesAsset;
        /// <summary>
        /// The third attribute argument names the type tied to this reference: PointerAsset here,
        /// and PresentationAssetsInterfaceGameStatesAsset, declared alongside, for
        /// DIGameStatesAsset below.
        /// </summary>
        [HashAttribute(-279588017)]
        [EbxFieldMetaAttribute(49, 40u, typeof(PointerAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef ActivePresentationInfo {
            get {
                return _ActivePresentationInfo;
            }

            set {
                _ActivePresentationInfo = value;
            }
        }
        [HashAttribute(-165325328)]
        [EbxFieldMetaAttribute(49, 48u, typeof(PresentationAssetsInterfaceGameStatesAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef DIGameStatesAsset {
            get {
                return _DIGameStatesAsset;
            }

            set {
                _DIGameStatesAsset = value;
            }
        }
    }
}
