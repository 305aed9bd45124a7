/*
 * AntAsset subtype that links two assets. GateNodeType's metadata names GateNodeTypeAsset, which
 * ChooserGateNodeTypeAsset derives from, and ControllerChooser's metadata names AntAsset. Both are
 * plain PointerRef properties with no checks or coupling, so either can be set without the other.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "AnimationStateflow")]
    [GuidAttribute("5117bf17-f023-337a-8339-94e154bc75e0")]
    [TypeInfoGuidAttribute("337af023-3983-e194-54bc-75e0c4a55f7c")]
    [HashAttribute(-1832867049)]
    public class ChooserGateNodeWrapperAsset : AntAsset {
        protected PointerRef _GateNodeType;
        protected PointerRef _ControllerChooser;

        [HashAttribute(1850447061)]
        [EbxFieldMetaAttribute(49, 48u, typeof(GateNodeTypeAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef GateNodeType {
            get {
                return this._GateNodeType;
            }
            set {
                this._GateNodeType = value;
            }
        }

        [HashAttribute(-2036162463)]
        [EbxFieldMetaAttribute(49, 56u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef ControllerChooser {
            get {
                return this._ControllerChooser;
            }
            set {
                this._ControllerChooser = value;
            }
        }

    }

}
