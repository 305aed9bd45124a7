namespace Sdk.Ebx {
    /// <summary>
    /// Places a UI element relative to the element named by RelativeToId.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)16, "App")]
    [global::GuidAttribute("715d466b-6a64-60a0-cb5c-ef3e605a9cd6")]
    [global::HashAttribute(920344909)]
    public class UIOrderSpecifier : global::Sdk.Ebx.DataContainer {
        /// <summary>
        /// Editor-only id. It is transient, so it is not written as a record field; index -2 keeps
        /// it ahead of real fields.
        /// </summary>
        [global::IsTransientAttribute]
        [global::DisplayNameAttribute("Id")]
        [global::CategoryAttribute("Annotations")]
        [global::EbxFieldMetaAttribute((ushort)8310, 8u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(-2)]
        public global::Sdk.CString __Id {
            // Reads through GetId, so an unset id still shows a name.
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }
        [global::HashAttribute(-941738424)]
        [global::EbxFieldMetaAttribute((ushort)115, 24u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(0)]
        public global::Sdk.CString RelativeToId {
            get {
                return this._RelativeToId;
            }
            set {
                this._RelativeToId = value;
            }
        }
        [global::HashAttribute(2023465801)]
        [global::EbxFieldMetaAttribute((ushort)115, 32u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public global::Sdk.CString RelativeDirectionInternal {
            get {
                return this._RelativeDirectionInternal;
            }
            set {
                this._RelativeDirectionInternal = value;
            }
        }
        /// <summary>
        /// Fallback id when __id is empty: the type name, for example "UIOrderSpecifier". When
        /// DisplayModuleInClassId is on and the class has a non-empty namespace, the namespace is
        /// prefixed, for example "App.UIOrderSpecifier". Setting the id back to "" restores the
        /// fallback.
        /// </summary>
        protected virtual global::Sdk.CString GetId() {
            if ((string)this.__id == "") {
                if (global::GlobalAttributes.DisplayModuleInClassId) {
                    global::EbxClassMetaAttribute v = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<global::EbxClassMetaAttribute>(this.GetType());
                    if ((object)v != null) {
                        if ((string)v.Namespace != "") {
                            return (global::Sdk.CString)(v.Namespace + "." + this.GetType().Name);
                        }
                    }
                }
                return (global::Sdk.CString)this.GetType().Name;
            }
            return this.__id;
        }
        protected global::Sdk.CString __id;
        protected global::Sdk.CString _RelativeToId;
        protected global::Sdk.CString _RelativeDirectionInternal;
    }
}
