/*
 * Groups a mouse input device's three sources as pointer references on top of InputDeviceAsset: a
 * mouse value asset, a mouse-buttons state asset and a mouse state asset, each held in a plain
 * get/set property.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "AnimationCommon")]
    [GuidAttribute("6208bf80-5f71-cbd4-31a6-12422af024d4")]
    [HashAttribute(-1886414107)]
    public class MouseDeviceAsset : global::Sdk.Ebx.InputDeviceAsset {
        protected PointerRef _Mouse;
        protected PointerRef _MouseButtons;
        protected PointerRef _MouseState;

        /// <summary>
        /// Each PointerRef property is typed only by its attribute's typeof; the setters store
        /// whatever reference they get without checking it against that type.
        /// </summary>
        [HashAttribute(753025526)]
        [EbxFieldMetaAttribute(49, 48, typeof(global::Sdk.Ebx.MouseValueAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef Mouse {
            get {
                return this._Mouse;
            }
            set {
                this._Mouse = value;
            }
        }

        [HashAttribute(-1219239640)]
        [EbxFieldMetaAttribute(49, 56, typeof(global::Sdk.Ebx.MouseButtonsStateAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef MouseButtons {
            get {
                return this._MouseButtons;
            }
            set {
                this._MouseButtons = value;
            }
        }

        [HashAttribute(168395252)]
        [EbxFieldMetaAttribute(49, 64, typeof(global::Sdk.Ebx.MouseStateAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef MouseState {
            get {
                return this._MouseState;
            }
            set {
                this._MouseState = value;
            }
        }
    }
}
