/*
 * Data container holding an Id string and a list of references whose metadata names
 * UIOrderSpecifier, plus the computed display id common to these classes. The list starts empty,
 * and its setter swaps the whole list. GetId is the only logic.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "App")]
    [GuidAttribute("953b51f5-46c7-4604-18ff-ef7e54dce3c0")]
    [HashAttribute(1817166176)]
    public class UIPartOrderSpecifier : global::Sdk.Ebx.DataContainer {
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                // An empty assigned value is not returned as such; GetId substitutes the
                // class-derived name.
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }
        [HashAttribute(1663446398)]
        [EbxFieldMetaAttribute(115, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Id {
            // Separate from __Id: this is a stored string with no fallback, and GetId does not
            // read it.
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        [HashAttribute(464637177)]
        [EbxFieldMetaAttribute(68, 32u, typeof (global::Sdk.Ebx.UIOrderSpecifier), true, 49)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<PointerRef> OrderSpecifiersInternal {
            // Entries are PointerRef values. The UIOrderSpecifier link exists only in the
            // attribute metadata, so nothing here checks what the entries reference.
            get {
                return this._OrderSpecifiersInternal;
            }
            set {
                this._OrderSpecifiersInternal = value;
            }
        }
        protected virtual CString GetId() {
            // Example: an empty __id with the flag on and an attribute namespace of "App" gives
            // "App.UIPartOrderSpecifier". A non-empty __id is returned unchanged.
            if (this.__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute v = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (v != null) {
                        if (v.Namespace != "") {
                            return v.Namespace + "." + this.GetType().Name;
                        }
                    }
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
        protected CString __id;
        protected CString _Id;
        /// <summary>
        /// Initialized so OrderSpecifiersInternal is an empty, usable list on a new instance.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _OrderSpecifiersInternal = new global::System.Collections.Generic.List<PointerRef>();
    }
}
