/*
 * Gives this camera data container an editor Id: reading __Id goes through GetId, which returns
 * the stored id if one was set and otherwise builds one from the runtime type's name, optionally
 * prefixed by the namespace in its EbxClassMetaAttribute.
 */
using System.Reflection;
namespace Sdk.Ebx {
    /// <summary>
    ///  <para>A base class for implementing camera state stream lane providers, as used by CameraStateStreamService.</para>
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 8, "CamerasShared"), GuidAttribute("84ca219e-c993-d3a8-d7cf-1a6474c7ecc8"), HashAttribute(1007426586)]
    public class CameraStateStreamLaneProvider : DataContainer {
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
            // An empty stored id means none was assigned, so a name is derived; for this class
            // with the global flag on, the result is
            // "CamerasShared.CameraStateStreamLaneProvider".
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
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
