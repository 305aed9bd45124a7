/*
 * Data container whose only member is a transient display id. Reads of the id go through GetId,
 * which falls back to the class name when the stored id is empty. That name is prefixed with the
 * metadata namespace when DisplayModuleInClassId is set and the namespace is non-empty.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 8, "Schematics")]
    [Guid("3660d87d-53ff-67fa-1b2d-5157f436df1c")]
    [TypeInfoGuid("67fa53ff-2d1b-5751-f436-df1c923653f2")]
    [Hash(1116360737)]
    public class SchematicsBasePatchData : DataContainer {
        protected CString __id;
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0 /* 0x0000 */)]
        [FieldIndex(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }
        /// <summary>
        /// Same logic as the id builder in SceneVanityItem. With an empty id,
        /// DisplayModuleInClassId on and the namespace "Schematics", a direct instance reports
        /// "Schematics.SchematicsBasePatchData". The method is virtual, so subclasses may replace
        /// it.
        /// </summary>
        protected virtual CString GetId() {
            if ((String)__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId == true) {
                    EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "")
                        return attribute.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            else
                return __id;
        }
    }
}
