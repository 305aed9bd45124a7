namespace Sdk.Ebx {
    /// <summary>
    /// Asset with a display name tag and a list of option tags.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "SportsZALLENIXCraniumShared")]
    [GuidAttribute("bd08bc88-0697-4284-be1d-8ef8c275760f")]
    [HashAttribute(951521974)]
    public class UIEyebrowDecal : Asset {
        /// <summary>   The name used for the representation in the IMM. </summary>
        protected CString _NameTag;

        /// <summary>   Option tags. </summary>
        protected System.Collections.Generic.List<UIOptionTag> _OptionTags = new System.Collections.Generic.List<UIOptionTag>();

        /// <summary>   The name used for the representation in the IMM. </summary>
        [HashAttribute(-1769309252)]
        [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString NameTag {
            get {
                return this._NameTag;
            }
            set {
                this._NameTag = value;
            }
        }

        /// <summary>   Option tags. </summary>
        [HashAttribute(-412235059)]
        [EbxFieldMetaAttribute(68, 40u, typeof(UIOptionTag), true, 34)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<UIOptionTag> OptionTags {
            get {
                return this._OptionTags;
            }
            set {
                this._OptionTags = value;
            }
        }
    }
}
