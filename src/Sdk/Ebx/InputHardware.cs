namespace Sdk.Ebx {
    /// <summary>
    /// Hardware description holding device models, prompts, prompt maps and processor overrides.
    /// List fields are created empty, so callers can add to them without a null check.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)24, "InputShared")]
    [global::GuidAttribute("22d1bc86-67b9-5033-630e-ea9e7d594f48")]
    [global::TypeInfoGuidAttribute("503367b9-0e63-9eea-7d59-4f489329d806")]
    [global::HashAttribute(857543943)]
    public class InputHardware : DataContainer {
        protected CString __id;

        /// <summary>
        /// The transient display Id has index -2, which keeps it out of the ordinary field order.
        /// The getter can return a value that was never assigned to __id.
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

        /// <summary>
        /// The pointer lists hold references typed by the metadata argument, here
        /// ButtonPromptMetadataMap. The List element type itself stays PointerRef.
        /// </summary>
        [global::HashAttribute(-874788429)]
        [global::EbxFieldMetaAttribute((ushort)68, 24u, typeof(ButtonPromptMetadataMap), true, (ushort)48)]
        [global::FieldIndexAttribute(3)]
        public System.Collections.Generic.List<Sdk.PointerRef> ButtonPromptMap {
            get {
                return _ButtonPromptMap;
            }
            set {
                _ButtonPromptMap = value;
            }
        }

        [global::HashAttribute(128149101)]
        [global::EbxFieldMetaAttribute((ushort)68, 32u, typeof(InputDeviceModel), true, (ushort)24704)]
        [global::FieldIndexAttribute(0)]
        public System.Collections.Generic.List<InputDeviceModel> DeviceModels {
            get {
                return _DeviceModels;
            }
            set {
                _DeviceModels = value;
            }
        }

        [global::HashAttribute(-773217480)]
        [global::EbxFieldMetaAttribute((ushort)68, 40u, typeof(ButtonPromptData), true, (ushort)48)]
        [global::FieldIndexAttribute(1)]
        public System.Collections.Generic.List<Sdk.PointerRef> ButtonPrompts {
            get {
                return _ButtonPrompts;
            }
            set {
                _ButtonPrompts = value;
            }
        }

        [global::HashAttribute(1544784176)]
        [global::EbxFieldMetaAttribute((ushort)68, 48u, typeof(InputProcessorOverrideData), true, (ushort)48)]
        [global::FieldIndexAttribute(2)]
        public System.Collections.Generic.List<Sdk.PointerRef> InputProcessorOverrides {
            get {
                return _InputProcessorOverrides;
            }
            set {
                _InputProcessorOverrides = value;
            }
        }

        /// <summary>
        /// Falls back to the type name when __id equals "". It prefixes the class meta namespace
        /// when DisplayModuleInClassId is set and that namespace is non-empty, for example
        /// "InputShared.InputHardware". Any other __id is returned as it stands.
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

        protected System.Collections.Generic.List<Sdk.PointerRef> _ButtonPromptMap = new System.Collections.Generic.List<Sdk.PointerRef>();
        protected System.Collections.Generic.List<InputDeviceModel> _DeviceModels = new System.Collections.Generic.List<InputDeviceModel>();
        protected System.Collections.Generic.List<Sdk.PointerRef> _ButtonPrompts = new System.Collections.Generic.List<Sdk.PointerRef>();
        protected System.Collections.Generic.List<Sdk.PointerRef> _InputProcessorOverrides = new System.Collections.Generic.List<Sdk.PointerRef>();
    }
}
