namespace Sdk.Ebx {
    /// <summary>
    /// Groups part customizations with group ordering under a scope Id.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "App")]
    [global::GuidAttribute("31b385d1-2cec-9c4a-de6b-3577695f7b50")]
    [global::HashAttribute(-2016107574)]
    public class UIPartCustomizationScope : global::Sdk.Ebx.DataContainer {
        /// <summary>
        /// Transient editor id, distinct from the stored Id field below.
        /// </summary>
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
        /// Pointers restricted to UIGroupOrderSpecifier. It is listed last (index 2) although it is
        /// stored first (offset 24).
        /// </summary>
        [global::HashAttribute(798358075)]
        [global::EbxFieldMetaAttribute((ushort)68, 24u, typeof (global::Sdk.Ebx.UIGroupOrderSpecifier), true, (ushort)49)]
        [global::FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> UIGroupOrderSpecifiersInternal {
            get {
                return this._UIGroupOrderSpecifiersInternal;
            }
            set {
                this._UIGroupOrderSpecifiersInternal = value;
            }
        }
        [global::HashAttribute(1663446398)]
        [global::EbxFieldMetaAttribute((ushort)115, 32u, (global::System.Type)null, false, (ushort)0)]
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
        /// Pointers restricted to UIPartCustomization. The list starts empty.
        /// </summary>
        [global::HashAttribute(-1102212706)]
        [global::EbxFieldMetaAttribute((ushort)68, 40u, typeof (global::Sdk.Ebx.UIPartCustomization), true, (ushort)49)]
        [global::FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> PartCustomizationsInternal {
            get {
                return this._PartCustomizationsInternal;
            }
            set {
                this._PartCustomizationsInternal = value;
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
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _UIGroupOrderSpecifiersInternal = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _PartCustomizationsInternal = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();
    }
}
