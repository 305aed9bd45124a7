/*
 * AntAsset subtype holding one PointerRef, ControllerAsset, whose field metadata names AntAsset.
 * ChooserControllerAsset's Entries list names this type in its metadata.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "AnimationStateflow")]
    [GuidAttribute("cdcc843e-6a72-d2ce-eba2-aa4e918e940b")]
    [TypeInfoGuidAttribute("d2ce6a72-a2eb-4eaa-918e-940b82a2c369")]
    [HashAttribute(-892222820)]
    public class ChooserEntryAsset : AntAsset {
        protected PointerRef _ControllerAsset;

        [HashAttribute(226562986)]
        [EbxFieldMetaAttribute(49, 40u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef ControllerAsset {
            // The pointer is stored exactly as given, with no check on what it points to.
            get {
                return this._ControllerAsset;
            }
            set {
                this._ControllerAsset = value;
            }
        }

    }

}
