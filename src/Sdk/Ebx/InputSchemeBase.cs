/*
 * Base container for input schemes that owns only the Id logic: __Id reads through GetId and
 * writes the raw field. GetId is virtual and relies on GetType(), so an InputScheme that does not
 * override it reports an unset id as "InputScheme". When the global flag allows and its class
 * attribute has a namespace, that namespace and a dot come first.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 8, "InputShared")]
    [GuidAttribute("7f704101-e94a-6770-2c87-403b3cbf7679")]
    [TypeInfoGuidAttribute("6770e94a-872c-3b40-3cbf-767947d618ed")]
    [HashAttribute(-351101232)]
    public class InputSchemeBase : DataContainer {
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
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute metaAttr = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
                    if (metaAttr != null && metaAttr.Namespace != "") {
                        return metaAttr.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
