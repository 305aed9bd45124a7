/*
 * A DataContainer that holds one LiveBuildRequest, plus a transient Id whose getter derives a name
 * when none is stored.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "Shaders")]
    [GuidAttribute("84d96f03-1d6f-ca2b-ecaf-94e0f46ff485")]
    [HashAttribute(1372824184)]
    public class ShaderLiveBuildParameters : DataContainer {
        protected CString __id;
        /// <summary>
        /// Reads go through GetId while writes store straight into __id, so after an empty Id is
        /// set, the getter returns a derived name rather than the empty value.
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
        [HashAttribute(-1471234389), EbxFieldMetaAttribute(34, 24u, null, false, 0), FieldIndexAttribute(0)]
        public LiveBuildRequest Request {
            get {
                return _Request;
            }
            set {
                _Request = value;
            }
        }
        /// <summary>
        /// Derives the id from the runtime type, so a subclass gets its own name. With
        /// DisplayModuleInClassId set and a metadata Namespace of Shaders, the result is
        /// Shaders.ShaderLiveBuildParameters; otherwise it is just ShaderLiveBuildParameters.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if ((GlobalAttributes.DisplayModuleInClassId)) {
                    EbxClassMetaAttribute customAttribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
                    if ((customAttribute != null) && (customAttribute.Namespace != "")) {
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        protected LiveBuildRequest _Request = new LiveBuildRequest();
    }
}
