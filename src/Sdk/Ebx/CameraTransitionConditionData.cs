/*
 * Gives a data container an Id that falls back to a name built from the runtime type when no
 * explicit id is stored. The getter goes through the virtual GetId, but the setter writes __id
 * directly.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 8, "CamerasShared")]
    [GuidAttribute("d2ff1aac-268c-420c-997e-03206228d2f5")]
    [TypeInfoGuidAttribute("420c268c-7e99-2003-6228-d2f59916ec25")]
    [HashAttribute(-1216748012)]
    public class CameraTransitionConditionData : DataContainer {
        protected CString __id;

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

        protected virtual CString GetId() {
            // An id equal to the empty string counts as unset. For this class with
            // DisplayModuleInClassId true, the result is
            // "CamerasShared.CameraTransitionConditionData"; otherwise it is
            // "CameraTransitionConditionData".
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute d = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(base.GetType());
                    // Skips the prefix when the attribute is absent or its namespace is empty, so
                    // no leading dot appears.
                    if (d != null && d.Namespace != "") {
                        return d.Namespace + "." + base.GetType().Name;
                    }
                }
                return base.GetType().Name;
            }
            return __id;
        }
    }
}
