/*
 * Data container describing a customized part: a list of id strings, a display name and four
 * independent boolean flags. All members are plain storage. The only logic is GetId, which
 * supplies a class-derived name when no id has been set.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "App")]
    [GuidAttribute("a5463fed-e215-e7ea-883c-3e4a100c7fcc")]
    [HashAttribute(-513359997)]
    public class UIPartCustomization : global::Sdk.Ebx.DataContainer {
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                // The getter and setter are asymmetric: the setter stores the raw value, while the
                // getter returns GetId's result. An empty assignment therefore reads back as the
                // class-based name.
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }
        [HashAttribute(-1232084900)]
        [EbxFieldMetaAttribute(68, 24u, null, true, 115)]
        [FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<CString> IdInternal {
            // The setter replaces the whole list reference rather than copying elements, so later
            // changes to the caller's list show through here.
            get {
                return this._IdInternal;
            }
            set {
                this._IdInternal = value;
            }
        }
        [HashAttribute(-1407044512)]
        [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
            }
        }
        [HashAttribute(1600567518)]
        [EbxFieldMetaAttribute(16547, 40u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool Inline {
            get {
                return this._Inline;
            }
            set {
                this._Inline = value;
            }
        }
        [HashAttribute(-1452726470)]
        [EbxFieldMetaAttribute(16547, 41u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool UserAdded {
            get {
                return this._UserAdded;
            }
            set {
                this._UserAdded = value;
            }
        }
        [HashAttribute(19664749)]
        [EbxFieldMetaAttribute(16547, 42u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool ShowName {
            get {
                return this._ShowName;
            }
            set {
                this._ShowName = value;
            }
        }
        [HashAttribute(-542399604)]
        [EbxFieldMetaAttribute(16547, 43u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool Hidden {
            get {
                return this._Hidden;
            }
            set {
                this._Hidden = value;
            }
        }
        protected virtual CString GetId() {
            // Checks the stored id first. Only when it is empty does it consult the global display
            // flag and the class attribute. A missing attribute or an empty namespace falls
            // through to the bare type name.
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
        protected CString _DisplayName;
        protected bool _Inline;
        protected bool _UserAdded;
        protected bool _ShowName;
        protected bool _Hidden;
        /// <summary>
        /// Initialized here so IdInternal is a usable empty list on a new instance. A null assigned
        /// through the setter is stored as is.
        /// </summary>
        protected global::System.Collections.Generic.List<CString> _IdInternal = new global::System.Collections.Generic.List<CString>();
    }
}
