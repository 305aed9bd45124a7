/*
 * Lists references to OpticksGamePresetData objects under an optional id. Apart from the element
 * type and attribute values in its metadata, it matches OpticksGameHighlightDataList, including
 * the GetId fallback that reads EbxClassMetaAttribute through reflection.
 */
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "Opticks")]
    [GuidAttribute("d43f283f-c8b6-f4c4-5a74-8c8095155b0a")]
    [HashAttribute(-1367064034)]
    public class OpticksGamePresetList : DataContainer {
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
            set {
                __id = value;
            }
        }

        /// <summary>
        /// The list starts empty, not null, and keeps insertion order; the same PointerRef may
        /// appear more than once, since List allows duplicates.
        /// </summary>
        [HashAttribute(453515560)]
        [EbxFieldMetaAttribute(68, 24u, typeof(OpticksGamePresetData), true, 49)]
        [FieldIndexAttribute(0)]
        public System.Collections.Generic.List<PointerRef> Array
        {
            get { return _Array; }
            set { _Array = value; }
        }

        protected virtual CString GetId() {
            // An explicitly stored id always wins; only an empty one triggers the type-name lookup
            // below.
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
