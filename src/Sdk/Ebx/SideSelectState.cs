/*
 * Holds a list of SideSelectInfo entries as a DataContainer. It uses the same id fallback as
 * ShotTimingFrame: reads of __Id go through GetId, and writes store the raw id.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "TormetroGPBaseShared")]
    [GuidAttribute("4a4bc62c-b3fd-e71f-1395-d22b1b106734")]
    [HashAttribute(195650995)]
    public class SideSelectState : DataContainer {
        protected CString __id;
        /// <summary>
        /// Starts as an empty list, not null. The property hands out this same instance, so callers
        /// add and remove entries in place.
        /// </summary>
        protected global::System.Collections.Generic.List<SideSelectInfo> _SideSelect = new global::System.Collections.Generic.List<SideSelectInfo>();
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id { get {
            return GetId();
        }
        set {
            __id = value;
        }
        }
        
        /// <summary>
        /// Carries the same HashAttribute value as the SideSelect message class. Because
        /// SideSelectInfo overrides Equals, List.Contains and IndexOf on this list match entries by
        /// controller id and side. The list itself does not prevent duplicate entries.
        /// </summary>
        [HashAttribute(-986571474)]
        [EbxFieldMetaAttribute(68, 24u, typeof(SideSelectInfo), true, 16418)]
        [FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<SideSelectInfo> SideSelect { get {
            return _SideSelect;
        }
        set {
            _SideSelect = value;
        }
        }
        
        protected virtual CString GetId() {
            // A stored id that compares equal to an empty string triggers the fallback; the flag
            // check and the meta lookup then follow the same steps as ShotTimingFrame.GetId.
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute classMeta = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
                    if (classMeta != null && classMeta.Namespace != "") {
                        return string.Concat(classMeta.Namespace, ".", GetType().Name);
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
