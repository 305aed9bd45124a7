/*
 * Data container grouping part customizations under a scope: a stored Id string plus two lists.
 * The metadata of one list names UIPartCustomization and the other names UIGroupOrderSpecifier.
 * Both lists hold PointerRef values rather than instances of those classes, and both start empty.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "App")]
    [GuidAttribute("31b385d1-2cec-9c4a-de6b-3577695f7b50")]
    [HashAttribute(-2016107574)]
    public class UIPartCustomizationScope : global::Sdk.Ebx.DataContainer {
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                // Distinct from Id below. __Id is the computed display id, while Id is an ordinary
                // stored string that GetId never reads.
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }
        [HashAttribute(798358075)]
        [EbxFieldMetaAttribute(68, 24u, typeof (global::Sdk.Ebx.UIGroupOrderSpecifier), true, 49)]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<PointerRef> UIGroupOrderSpecifiersInternal {
            get {
                return this._UIGroupOrderSpecifiersInternal;
            }
            set {
                this._UIGroupOrderSpecifiersInternal = value;
            }
        }
        [HashAttribute(1663446398)]
        [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Id {
            // A plain stored string with no fallback. Unlike __Id, an empty value is returned
            // unchanged.
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        [HashAttribute(-1102212706)]
        [EbxFieldMetaAttribute(68, 40u, typeof (global::Sdk.Ebx.UIPartCustomization), true, 49)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<PointerRef> PartCustomizationsInternal {
            get {
                return this._PartCustomizationsInternal;
            }
            set {
                this._PartCustomizationsInternal = value;
            }
        }
        protected virtual CString GetId() {
            // Falls back to a class-derived name only when __id is empty. With the display flag
            // set and a non-empty attribute namespace, the name is prefixed as namespace, dot,
            // type name.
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
        protected global::System.Collections.Generic.List<PointerRef> _UIGroupOrderSpecifiersInternal = new global::System.Collections.Generic.List<PointerRef>();
        /// <summary>
        /// Both lists start empty, so a new scope can be filled without allocating them. Each
        /// setter swaps in the caller's list reference.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _PartCustomizationsInternal = new global::System.Collections.Generic.List<PointerRef>();
    }
}
