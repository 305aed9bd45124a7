namespace Sdk.Ebx {
    /// <summary>
    /// Maps an InputLayer to a LayerMode. Both are enum-like values serialized at offsets 24 and
    /// 28, with no collections.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)16, "InputShared")]
    [global::GuidAttribute("c37b0f36-8ccc-57e8-9d7c-43aa7512a3b4")]
    [global::TypeInfoGuidAttribute("57e88ccc-7c9d-aa43-7512-a3b4c17528dc")]
    [global::HashAttribute(546525924)]
    public class InputLayerMapping : DataContainer {
        protected CString __id;
        protected InputLayer _InputLayer;
        protected LayerMode _LayerMode;

        /// <summary>
        /// The setter stores the value as it is. Assigning "" restores the type-name fallback that
        /// GetId computes.
        /// </summary>
        [global::IsTransientAttribute]
        [global::DisplayNameAttribute("Id")]
        [global::CategoryAttribute("Annotations")]
        [global::EbxFieldMetaAttribute((ushort)8310, 8u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }

        [global::HashAttribute(492464231)]
        [global::EbxFieldMetaAttribute((ushort)16517, 24u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(0)]
        public InputLayer InputLayer {
            get {
                return _InputLayer;
            }
            set {
                _InputLayer = value;
            }
        }

        [global::HashAttribute(-239672646)]
        [global::EbxFieldMetaAttribute((ushort)16517, 28u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public LayerMode LayerMode {
            get {
                return _LayerMode;
            }
            set {
                _LayerMode = value;
            }
        }

        /// <summary>
        /// Returns "InputShared.InputLayerMapping" when module display is on, and
        /// "InputLayerMapping" otherwise, while __id equals "".
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (global::GlobalAttributes.DisplayModuleInClassId) {
                    global::EbxClassMetaAttribute metaAttr = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<global::EbxClassMetaAttribute>(GetType());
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
