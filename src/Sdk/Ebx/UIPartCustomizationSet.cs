/*
 * Data container holding a list of references whose metadata names UIPartCustomizationScope, plus
 * the computed display id used across these UI classes. GetId is the only logic. The list starts
 * empty, and its setter replaces it wholesale.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "App")]
    [GuidAttribute("b565564e-35ff-5d14-c422-73337679a515")]
    [HashAttribute(1085484033)]
    public class UIPartCustomizationSet : global::Sdk.Ebx.DataContainer {
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                // Returns GetId's result rather than __id directly, so an unset id still yields a
                // readable name.
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }
        [HashAttribute(1117444068)]
        [EbxFieldMetaAttribute(68, 24u, typeof (global::Sdk.Ebx.UIPartCustomizationScope), true, 49)]
        [FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<PointerRef> PartCustomizationScopes {
            // Entries are PointerRef values. The scope type appears only in the attribute
            // metadata, so any PointerRef can be added.
            get {
                return this._PartCustomizationScopes;
            }
            set {
                this._PartCustomizationScopes = value;
            }
        }
        protected virtual CString GetId() {
            // Example: with DisplayModuleInClassId false, an empty id returns
            // "UIPartCustomizationSet" regardless of the attribute.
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
        /// <summary>
        /// Starts empty so PartCustomizationScopes is non-null on a new instance.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _PartCustomizationScopes = new global::System.Collections.Generic.List<PointerRef>();
    }
}
