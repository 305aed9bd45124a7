/*
 * Couples a single reference to a processor with a list of references to button prompts, plus the
 * shared fallback Id. ButtonPromptArray starts as an empty list per instance and can hold any
 * number of entries, including none.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 16, "InputShared")]
    [GuidAttribute("d536f207-f260-858a-e64d-aaddbc4abe8a")]
    [TypeInfoGuidAttribute("858af260-4de6-ddaa-bc4a-be8a4ad5a094")]
    [HashAttribute(-167853303)]
    public class InputProcessorOverrideData : DataContainer {
        protected CString __id;
        /// <summary>
        /// Not initialized here, so it keeps its type's default until Processor is assigned.
        /// </summary>
        protected PointerRef _Processor;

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

        [HashAttribute(-362522703)]
        [EbxFieldMetaAttribute(49, 24u, typeof(InputProcessor), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef Processor {
            get {
                return _Processor;
            }
            set {
                _Processor = value;
            }
        }

        [HashAttribute(512685075)]
        [EbxFieldMetaAttribute(68, 32u, typeof(ButtonPromptData), true, 48)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<PointerRef> ButtonPromptArray {
            get {
                return _ButtonPromptArray;
            }
            set {
                _ButtonPromptArray = value;
            }
        }

        /// <summary>
        /// A stored id is returned untouched. Only when it equals the empty string does the method
        /// build "InputProcessorOverrideData", with the class attribute's namespace and a dot in
        /// front if the global flag is on and that namespace is not empty.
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

        protected System.Collections.Generic.List<PointerRef> _ButtonPromptArray = new System.Collections.Generic.List<PointerRef>();
    }
}
