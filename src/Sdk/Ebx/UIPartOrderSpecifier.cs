namespace Sdk.Ebx {
    /// <summary>
    /// Holds the ordering rules for one part, identified by Id.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)16, "App")]
    [global::GuidAttribute("953b51f5-46c7-4604-18ff-ef7e54dce3c0")]
    [global::HashAttribute(1817166176)]
    public class UIPartOrderSpecifier : global::Sdk.Ebx.DataContainer {
        [global::IsTransientAttribute]
        [global::DisplayNameAttribute("Id")]
        [global::CategoryAttribute("Annotations")]
        [global::EbxFieldMetaAttribute((ushort)8310, 8u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(-2)]
        public global::Sdk.CString __Id {
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }
        [global::HashAttribute(1663446398)]
        [global::EbxFieldMetaAttribute((ushort)115, 24u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(0)]
        public global::Sdk.CString Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        /// <summary>
        /// Pointers restricted to UIOrderSpecifier, at offset 32 after Id at 24.
        /// </summary>
        [global::HashAttribute(464637177)]
        [global::EbxFieldMetaAttribute((ushort)68, 32u, typeof (global::Sdk.Ebx.UIOrderSpecifier), true, (ushort)49)]
        [global::FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> OrderSpecifiersInternal {
            get {
                return this._OrderSpecifiersInternal;
            }
            set {
                this._OrderSpecifiersInternal = value;
            }
        }
        /// <summary>
        /// Type-name fallback used when __id is empty, with an optional namespace prefix.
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
        protected global::Sdk.CString _Id;
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _OrderSpecifiersInternal = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();
    }
}
