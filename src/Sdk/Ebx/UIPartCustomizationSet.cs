namespace Sdk.Ebx {
    /// <summary>
    /// Top-level collection of customization scopes.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)16, "App")]
    [global::GuidAttribute("b565564e-35ff-5d14-c422-73337679a515")]
    [global::HashAttribute(1085484033)]
    public class UIPartCustomizationSet : global::Sdk.Ebx.DataContainer {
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
        /// <summary>
        /// Pointers restricted to UIPartCustomizationScope. The list starts empty, never null.
        /// </summary>
        [global::HashAttribute(1117444068)]
        [global::EbxFieldMetaAttribute((ushort)68, 24u, typeof (global::Sdk.Ebx.UIPartCustomizationScope), true, (ushort)49)]
        [global::FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> PartCustomizationScopes {
            get {
                return this._PartCustomizationScopes;
            }
            set {
                this._PartCustomizationScopes = value;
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
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _PartCustomizationScopes = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();
    }
}
