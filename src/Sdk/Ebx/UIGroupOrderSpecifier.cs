/*
 * Stores a list of group path ids and a list of pointer references typed in metadata as
 * UIPartOrderSpecifier, alongside a transient Id annotation. Both lists start empty, not null, so
 * callers can add to them straight away. Reading __Id goes through the virtual GetId, which
 * prefers an explicitly set id and otherwise derives one from the runtime type.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "App")]
    [GuidAttribute("96132147-8e18-1de3-2601-1d4ea2b037c8")]
    [HashAttribute(-335566305)]
    public class UIGroupOrderSpecifier : DataContainer {
        /// <summary>
        /// Backing value for the __Id setter; GetId treats an empty value as unset.
        /// </summary>
        protected CString __id;
        
        /// <summary>   The Group path Id. </summary>
        protected System.Collections.Generic.List<CString> _GroupPathIdInternal = new System.Collections.Generic.List<CString>();
        
        /// <summary>   List of UIPartOrderSpecifiers. </summary>
        protected System.Collections.Generic.List<PointerRef> _UIPartOrderSpecifiersInternal = new System.Collections.Generic.List<PointerRef>();
        
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                // The value read may differ from the one written, since an empty id is replaced by
                // a derived name.
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }
        
        /// <summary>   The Group path Id. </summary>
        [HashAttribute(-1416347041)]
        [EbxFieldMetaAttribute(68, 24u, null, true, 115)]
        [FieldIndexAttribute(0)]
        public System.Collections.Generic.List<CString> GroupPathIdInternal {
            get {
                // Returns the live list, so edits through it change this object.
                return this._GroupPathIdInternal;
            }
            set {
                this._GroupPathIdInternal = value;
            }
        }
        
        /// <summary>   List of UIPartOrderSpecifiers. </summary>
        [HashAttribute(-1716586025)]
        [EbxFieldMetaAttribute(68, 32u, typeof(UIPartOrderSpecifier), true, 49)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<PointerRef> UIPartOrderSpecifiersInternal {
            get {
                return this._UIPartOrderSpecifiersInternal;
            }
            set {
                // Replaces the list reference rather than copying elements into the existing list.
                this._UIPartOrderSpecifiersInternal = value;
            }
        }
        
        protected virtual CString GetId() {
            if ((this.__id == "")) {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // Reflection reads the attribute of the runtime type, so a subclass gets its
                    // own namespace and name.
                    EbxClassMetaAttribute ebxClassMeta = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (((ebxClassMeta != null) 
                                && ebxClassMeta.Namespace != "")) {
                        return ebxClassMeta.Namespace + ("." + this.GetType().Name);
                    }
                }
                // Reached when module display is off, the attribute is missing or its namespace is
                // empty.
                return this.GetType().Name;
            }
            return this.__id;
        }
    }
}
