/*
 * Stores hardware-related input data: device models held inline, and lists of references to button
 * prompts, prompt maps and processor overrides. It also carries an Id that falls back to a name
 * built from the class when none is set. The __Id getter goes through GetId while its setter
 * writes the raw field, so the value read back can differ from the one written.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "InputShared")]
    [GuidAttribute("22d1bc86-67b9-5033-630e-ea9e7d594f48")]
    [TypeInfoGuidAttribute("503367b9-0e63-9eea-7d59-4f489329d806")]
    [HashAttribute(857543943)]
    public class InputHardware : DataContainer {
        protected CString __id;

        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            // Reads through GetId rather than the field, so an unset id shows the computed class
            // name instead.
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }

        [HashAttribute(-874788429)]
        [EbxFieldMetaAttribute(68, 24u, typeof(ButtonPromptMetadataMap), true, 48)]
        [FieldIndexAttribute(3)]
        public System.Collections.Generic.List<PointerRef> ButtonPromptMap {
            get {
                return _ButtonPromptMap;
            }
            set {
                _ButtonPromptMap = value;
            }
        }

        [HashAttribute(128149101)]
        [EbxFieldMetaAttribute(68, 32u, typeof(InputDeviceModel), true, 24704)]
        [FieldIndexAttribute(0)]
        public System.Collections.Generic.List<InputDeviceModel> DeviceModels {
            get {
                return _DeviceModels;
            }
            set {
                _DeviceModels = value;
            }
        }

        [HashAttribute(-773217480)]
        [EbxFieldMetaAttribute(68, 40u, typeof(ButtonPromptData), true, 48)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<PointerRef> ButtonPrompts {
            get {
                return _ButtonPrompts;
            }
            set {
                _ButtonPrompts = value;
            }
        }

        [HashAttribute(1544784176)]
        [EbxFieldMetaAttribute(68, 48u, typeof(InputProcessorOverrideData), true, 48)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<PointerRef> InputProcessorOverrides {
            get {
                return _InputProcessorOverrides;
            }
            set {
                _InputProcessorOverrides = value;
            }
        }

        /// <summary>
        /// Picks the id in three steps. A stored id is returned as is. If none is stored,
        /// GlobalAttributes.DisplayModuleInClassId is on and the runtime type's
        /// EbxClassMetaAttribute has a non-empty Namespace, the result is that namespace, a dot and
        /// the type name. If that namespace were InputShared, an InputHardware would give
        /// "InputShared.InputHardware". In every other case the result is just "InputHardware".
        /// Because the method uses GetType(), a subclass reports its own name.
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

        protected System.Collections.Generic.List<PointerRef> _ButtonPromptMap = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<InputDeviceModel> _DeviceModels = new System.Collections.Generic.List<InputDeviceModel>();
        protected System.Collections.Generic.List<PointerRef> _ButtonPrompts = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<PointerRef> _InputProcessorOverrides = new System.Collections.Generic.List<PointerRef>();
    }
}
