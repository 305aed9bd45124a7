/*
 * Carries a StadiumAsset value, a ContentLayer value and a bool as a message derived from
 * MessageCenter_MessageBase. Each value is kept in a protected field behind a property that
 * returns or replaces it directly.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "TORMETROGameModesShared")]
    [GuidAttribute("184b885e-6c9a-84ee-c397-c7da825b79a7")]
    [TypeInfoGuidAttribute("84ee6c9a-97c3-dac7-825b-79a7bec5dccf")]
    [HashAttribute(-1231849072)]
    public class EnableStadiumAsset : MessageCenter_MessageBase {
        protected Sdk.Ebx.StadiumAsset _StadiumAsset;
        protected Sdk.Ebx.ContentLayer _ContentLayer;
        protected bool _IsEnabled;
        /// <summary>
        /// FieldIndex numbering does not follow declaration order: StadiumAsset is declared first
        /// but carries index 3, while ContentLayer and IsEnabled take 1 and 2, so code that walks
        /// fields by index sees ContentLayer first.
        /// </summary>
        [HashAttribute(-1543089027)]
        [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Sdk.Ebx.StadiumAsset StadiumAsset {
            get {
                return this._StadiumAsset;
            }
            set {
                this._StadiumAsset = value;
            }
        }
        [HashAttribute(1303406418)]
        [EbxFieldMetaAttribute(16517, 36, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Sdk.Ebx.ContentLayer ContentLayer {
            get {
                return this._ContentLayer;
            }
            set {
                this._ContentLayer = value;
            }
        }
        [HashAttribute(1006933623)]
        [EbxFieldMetaAttribute(16547, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool IsEnabled {
            get {
                return this._IsEnabled;
            }
            set {
                this._IsEnabled = value;
            }
        }
    }
}
