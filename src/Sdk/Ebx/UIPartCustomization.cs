namespace Sdk.Ebx {
    /// <summary>
    /// Customization settings for one UI part.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "App")]
    [global::GuidAttribute("a5463fed-e215-e7ea-883c-3e4a100c7fcc")]
    [global::HashAttribute(-513359997)]
    public class UIPartCustomization : global::Sdk.Ebx.DataContainer {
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
        /// List of ids, starting empty, at offset 24 before DisplayName at 32.
        /// </summary>
        [global::HashAttribute(-1232084900)]
        [global::EbxFieldMetaAttribute((ushort)68, 24u, (global::System.Type)null, true, (ushort)115)]
        [global::FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<global::Sdk.CString> IdInternal {
            get {
                return this._IdInternal;
            }
            set {
                this._IdInternal = value;
            }
        }
        [global::HashAttribute(-1407044512)]
        [global::EbxFieldMetaAttribute((ushort)115, 32u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public global::Sdk.CString DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
            }
        }
        /// <summary>
        /// Four one-byte flags at offsets 40 to 43. Editor order by index is ShowName, Hidden,
        /// UserAdded, Inline.
        /// </summary>
        [global::HashAttribute(1600567518)]
        [global::EbxFieldMetaAttribute((ushort)16547, 40u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
        public bool Inline {
            get {
                return this._Inline;
            }
            set {
                this._Inline = value;
            }
        }
        [global::HashAttribute(-1452726470)]
        [global::EbxFieldMetaAttribute((ushort)16547, 41u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public bool UserAdded {
            get {
                return this._UserAdded;
            }
            set {
                this._UserAdded = value;
            }
        }
        [global::HashAttribute(19664749)]
        [global::EbxFieldMetaAttribute((ushort)16547, 42u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public bool ShowName {
            get {
                return this._ShowName;
            }
            set {
                this._ShowName = value;
            }
        }
        [global::HashAttribute(-542399604)]
        [global::EbxFieldMetaAttribute((ushort)16547, 43u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public bool Hidden {
            get {
                return this._Hidden;
            }
            set {
                this._Hidden = value;
            }
        }
        /// <summary>
        /// Same fallback as the other containers: the type name, optionally prefixed with the class
        /// namespace, when no id was set.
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
        protected global::Sdk.CString _DisplayName;
        protected bool _Inline;
        protected bool _UserAdded;
        protected bool _ShowName;
        protected bool _Hidden;
        protected global::System.Collections.Generic.List<global::Sdk.CString> _IdInternal = new global::System.Collections.Generic.List<global::Sdk.CString>();
    }
}
