using System.Reflection;
namespace Sdk.Ebx {
    /// <summary>
    ///  <para>A mask declaring a mapping of value (float, vec2, vec3) camera variables to speed variables, which affect the smoothness of the interpolation per-camera-variable.</para>
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 8, "CamerasShared"), GuidAttribute("33274c2e-e66d-c664-35be-4e2f43f80d9f"), HashAttribute(-1410632155)]
    public class CameraVariableTableMaskData : DataContainer {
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
