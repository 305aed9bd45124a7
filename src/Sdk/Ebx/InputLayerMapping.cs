/*
 * Pairs an InputLayer value with a LayerMode value in one container. It uses the same fallback Id
 * scheme as the other containers: a stored id wins, otherwise a name is built from the class.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 16, "InputShared")]
    [GuidAttribute("c37b0f36-8ccc-57e8-9d7c-43aa7512a3b4")]
    [TypeInfoGuidAttribute("57e88ccc-7c9d-aa43-7512-a3b4c17528dc")]
    [HashAttribute(546525924)]
    public class InputLayerMapping : DataContainer {
        protected CString __id;
        /// <summary>
        /// These value fields have no initializer, so both start at their types' default until they
        /// are set.
        /// </summary>
        protected InputLayer _InputLayer;
        protected LayerMode _LayerMode;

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

        [HashAttribute(492464231)]
        [EbxFieldMetaAttribute(16517, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public InputLayer InputLayer {
            get {
                return _InputLayer;
            }
            set {
                _InputLayer = value;
            }
        }

        [HashAttribute(-239672646)]
        [EbxFieldMetaAttribute(16517, 28u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public LayerMode LayerMode {
            get {
                return _LayerMode;
            }
            set {
                _LayerMode = value;
            }
        }

        /// <summary>
        /// With no id stored and the module flag off, this yields "InputLayerMapping". With the
        /// flag on and a non-empty Namespace in the attribute, that namespace and a dot go in
        /// front. The attribute is looked up again on every call and is not cached.
        /// </summary>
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
