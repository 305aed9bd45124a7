/*
 * Data container holding two strings, RelativeToId and RelativeDirectionInternal, with no logic
 * beyond storing them. It also exposes an editable id whose getter falls back to a name built from
 * the runtime class when nothing has been assigned.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "App")]
    [GuidAttribute("715d466b-6a64-60a0-cb5c-ef3e605a9cd6")]
    [HashAttribute(920344909)]
    public class UIOrderSpecifier : global::Sdk.Ebx.DataContainer {
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                // Reads go through GetId, so the value returned may differ from the last one
                // assigned. Assigning an empty string restores the computed default.
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }
        [HashAttribute(-941738424)]
        [EbxFieldMetaAttribute(115, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString RelativeToId {
            get {
                return this._RelativeToId;
            }
            set {
                this._RelativeToId = value;
            }
        }
        [HashAttribute(2023465801)]
        [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString RelativeDirectionInternal {
            get {
                return this._RelativeDirectionInternal;
            }
            set {
                this._RelativeDirectionInternal = value;
            }
        }
        protected virtual CString GetId() {
            // An empty stored id counts as unset. Example: with DisplayModuleInClassId on and a
            // class namespace of "App", this returns "App.UIOrderSpecifier". With the flag off or
            // an empty namespace, it returns just "UIOrderSpecifier".
            if (this.__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute v = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (v != null) {
                        if (v.Namespace != "") {
                            return v.Namespace + "." + this.GetType().Name;
                        }
                    }
                }
                // GetType() is the runtime type, so a subclass reports its own name here.
                return this.GetType().Name;
            }
            return this.__id;
        }
        protected CString __id;
        protected CString _RelativeToId;
        protected CString _RelativeDirectionInternal;
    }
}
