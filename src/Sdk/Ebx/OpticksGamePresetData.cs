/*
 * Describes one named preset identified by a System.Guid. It uses the same id fallback as the
 * other Opticks containers: __Id returns the stored id when there is one. Otherwise it returns the
 * runtime type name, namespace-prefixed when GlobalAttributes.DisplayModuleInClassId is set and
 * the class attribute has a non-empty Namespace.
 */
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "Opticks")]
    [GuidAttribute("2b28addf-0bae-5768-05d6-5ee281ddd2e3")]
    [HashAttribute(-1903398273)]
    public class OpticksGamePresetData : DataContainer {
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

        [HashAttribute(1603581783)]
        [EbxFieldMetaAttribute(115, 24u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString presetName
        {
            get { return _presetName; }
            set { _presetName = value; }
        }

        /// <summary>
        /// guid has FieldIndex 0 and presetName 1, even though presetName is declared first; the
        /// Guid stays Guid.Empty until assigned.
        /// </summary>
        [HashAttribute(-411641986)]
        [EbxFieldMetaAttribute(16723, 32u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public System.Guid guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute d = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (d != null && d.Namespace != "") {
                        // base.GetType() yields the object's runtime type, so a subclass reports
                        // its own name and reads its own class attribute.
                        return d.Namespace + "." + base.GetType().Name;
                    }
                }
                return base.GetType().Name;
            }
            return __id;
        }
        protected CString _presetName;
        protected System.Guid _guid;
    }
}
