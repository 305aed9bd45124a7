namespace Sdk.Ebx {
    /// <summary>
    /// Groups the references a mouse device exposes: value input, button state and overall mouse
    /// state. Each reference is typed by its metadata to the asset kind it may point at.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)40, "AnimationCommon")]
    [global::GuidAttribute("6208bf80-5f71-cbd4-31a6-12422af024d4")]
    [global::HashAttribute(-1886414107)]
    public class MouseDeviceAsset : global::Sdk.Ebx.InputDeviceAsset {
        protected global::Sdk.PointerRef _Mouse;
        protected global::Sdk.PointerRef _MouseButtons;
        protected global::Sdk.PointerRef _MouseState;

        [global::HashAttribute(753025526)]
        [global::EbxFieldMetaAttribute((ushort)49, 48, typeof(global::Sdk.Ebx.MouseValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public global::Sdk.PointerRef Mouse {
            get {
                return this._Mouse;
            }
            set {
                this._Mouse = value;
            }
        }

        /// <summary>
        /// The same hash and index as MouseButtonsMatchAsset.MouseButtons, but the metadata differs
        /// in its second argument. Do not copy the attribute between the two classes unchanged.
        /// </summary>
        [global::HashAttribute(-1219239640)]
        [global::EbxFieldMetaAttribute((ushort)49, 56, typeof(global::Sdk.Ebx.MouseButtonsStateAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public global::Sdk.PointerRef MouseButtons {
            get {
                return this._MouseButtons;
            }
            set {
                this._MouseButtons = value;
            }
        }

        [global::HashAttribute(168395252)]
        [global::EbxFieldMetaAttribute((ushort)49, 64, typeof(global::Sdk.Ebx.MouseStateAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public global::Sdk.PointerRef MouseState {
            get {
                return this._MouseState;
            }
            set {
                this._MouseState = value;
            }
        }
    }
}
