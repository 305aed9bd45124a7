/*
 * Gives blend request data containers an Id that falls back to a name derived from the runtime
 * type when none has been assigned.
 */
using System.Reflection;
namespace Sdk.Ebx {
    /// <summary>
    ///  <para>Abstract base class for CameraVariableBlendingRequest data containers.</para>
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 8, "CamerasShared"), GuidAttribute("6e6f653e-b09b-7e4f-29f9-6638a3e8c22b"), HashAttribute(-1850252128)]
    public class CameraVariableBlendingRequestBaseData : DataContainer {
        /// <summary>
        /// Raw id written by the __Id setter; the getter never returns it directly but goes through
        /// the virtual GetId.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// Id for the DataContainer.
        /// </summary>
        [IsTransientAttribute, DisplayNameAttribute("Id"), CategoryAttribute("Annotations"), EbxFieldMetaAttribute(8310, 8u, null, false, 0), FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // GetType is the runtime type, so a subclass such as
                    // CameraVariableBlendingRequestData is named after itself, and its attribute
                    // supplies "CamerasShared" as the prefix.
                    EbxClassMetaAttribute d = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (d != null && d.Namespace != "") {
                        return d.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
