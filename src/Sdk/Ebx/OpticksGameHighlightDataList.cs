/*
 * Holds an ordered list of references to OpticksGameHighlightData objects plus an optional id.
 * Reading __Id goes through GetId, which falls back to a name built from the runtime type and its
 * EbxClassMetaAttribute when no id is stored. System.Reflection is imported for that attribute
 * lookup.
 */
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "Opticks")]
    [GuidAttribute("4ee9ebd7-7602-049c-fa9e-3527e7b0b96a")]
    [HashAttribute(-127259180)]
    public class OpticksGameHighlightDataList : DataContainer {
        protected CString __id;

        /// <internalonly/>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            // Stores the raw value, so assigning an empty string brings back the type-name
            // fallback on the next read.
            set {
                __id = value;
            }
        }

        /// <summary>
        /// The metadata names OpticksGameHighlightData as the element type, but the list holds
        /// PointerRef values and nothing here checks what they point at.
        /// </summary>
        [HashAttribute(453515560)]
        [EbxFieldMetaAttribute(68, 24u, typeof(OpticksGameHighlightData), true, 49)]
        [FieldIndexAttribute(0)]
        public System.Collections.Generic.List<PointerRef> Array
        {
            get { return _Array; }
            set { _Array = value; }
        }

        protected virtual CString GetId() {
            // CString's == compares content, so an id that was set to an empty string also takes
            // the fallback path.
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute d = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (d != null && d.Namespace != "") {
                        return d.Namespace + "." + base.GetType().Name;
                    }
                }
                return base.GetType().Name;
            }
            return __id;
        }
        protected System.Collections.Generic.List<PointerRef> _Array = new System.Collections.Generic.List<PointerRef>();
    }
}
