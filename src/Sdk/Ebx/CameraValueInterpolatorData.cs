using System.Reflection;
namespace Sdk.Ebx {
    /// <summary>
    ///  <para>A base class for defining how a value should interpolate over time and a fixed distance proportional to the value's target. The interpolator always operates on the same value type as its target, be it float, vec2 or vec3. The value it receives the fixed distance in is expected to be the shortest distance between the camera position and the camera target position, however this can be overridden.</para>
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 8, "CamerasShared"), GuidAttribute("681151b5-422f-a284-58ce-6176c68f7a53"), HashAttribute(-1446554838)]
    public class CameraValueInterpolatorData : DataContainer {
        /// <summary>
        /// Same id fallback as the other DataContainer types. An empty id resolves to the type
        /// name, optionally prefixed with the metadata namespace.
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
        /// <summary>
        /// Only the empty string triggers the fallback. Any other assigned value, including
        /// whitespace, is returned as it is.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute d = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // The namespace prefix is applied only when the global DisplayModuleInClassId
                    // flag is set and the attribute carries a non-empty namespace.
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
