/*
 * Describes a gesture match on a mouse button as stored data on top of GestureMatchAsset: a
 * pointer to a mouse-buttons state asset, the button to look at and a match type, each exposed
 * through a plain get/set property. No matching is done here; the class only carries these three
 * settings.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "AnimationCommon")]
    [GuidAttribute("5ceeb318-b978-e7dd-b6f4-bb6bb9c0feef")]
    [HashAttribute(1763832150)]
    public class MouseButtonsMatchAsset : global::Sdk.Ebx.GestureMatchAsset {
        protected PointerRef _MouseButtons;
        protected global::Sdk.Ebx.MouseButtonID _Button;
        protected global::Sdk.Ebx.MouseButtonMatchType _MatchType;

        /// <summary>
        /// PointerRef itself is untyped; only the attribute names MouseButtonsStateAsset as the
        /// target, and the setter accepts any reference. The same HashAttribute value appears on
        /// the like-named property in MouseDeviceAsset.
        /// </summary>
        [HashAttribute(-1219239640)]
        [EbxFieldMetaAttribute(49, 48, typeof(global::Sdk.Ebx.MouseButtonsStateAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef MouseButtons {
            get {
                return this._MouseButtons;
            }
            set {
                this._MouseButtons = value;
            }
        }

        [HashAttribute(2025005493)]
        [EbxFieldMetaAttribute(16517, 56, null, false, 0)]
        [FieldIndexAttribute(4)]
        public global::Sdk.Ebx.MouseButtonID Button {
            get {
                return this._Button;
            }
            set {
                this._Button = value;
            }
        }

        [HashAttribute(2115299913)]
        [EbxFieldMetaAttribute(16517, 60, null, false, 0)]
        [FieldIndexAttribute(5)]
        public global::Sdk.Ebx.MouseButtonMatchType MatchType {
            get {
                return this._MatchType;
            }
            set {
                this._MatchType = value;
            }
        }
    }
}
