/*
 * Gathers an input scheme configuration asset: five lists of references (device sets, layer map
 * entries, mappings, supported devices, actions), an inline SupportedDevicesAssetBundle, two
 * unsigned counts and two flags. Every property passes straight through to its protected field
 * with no checks. Nothing here ties NumInputs or NumAnalogInputs to the length of any list. The
 * lists and the bundle are created per instance, while the counts and flags start at 0 and false.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 56, "InputShared")]
    [GuidAttribute("8a346ed7-5a7c-611d-0c28-4e7f510aa570")]
    [TypeInfoGuidAttribute("611d5a7c-280c-7f4e-510a-a570d30c65cd")]
    [HashAttribute(-233896299)]
    public class InputSchemeConfiguration : Asset {
        /// <summary>
        /// Both counts are unsigned, so they cannot hold negatives, and they start at 0.
        /// </summary>
        protected uint _NumAnalogInputs;
        protected uint _NumInputs;
        protected bool _UsePIAToEIAMapping;
        protected bool _EcsInputButtonPromptBundlingEnabled;

        [HashAttribute(-1295687596)]
        [EbxFieldMetaAttribute(32, 32u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public SupportedDevicesAssetBundle AssetBundle {
            get {
                return _AssetBundle;
            }
            set {
                _AssetBundle = value;
            }
        }

        [HashAttribute(896745954)]
        [EbxFieldMetaAttribute(68, 48u, typeof(DeviceSet), true, 48)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<PointerRef> DeviceSets {
            get {
                return _DeviceSets;
            }
            set {
                _DeviceSets = value;
            }
        }

        [HashAttribute(1408840885)]
        [EbxFieldMetaAttribute(68, 56u, typeof(InputLayerMapping), true, 48)]
        [FieldIndexAttribute(3)]
        public System.Collections.Generic.List<PointerRef> LayerMap {
            get {
                return _LayerMap;
            }
            set {
                _LayerMap = value;
            }
        }

        [HashAttribute(-1468194361)]
        [EbxFieldMetaAttribute(68, 64u, typeof(PlayerInputToEntryInputMapping), true, 48)]
        [FieldIndexAttribute(10)]
        public System.Collections.Generic.List<PointerRef> EIAMappings {
            get {
                return _EIAMappings;
            }
            set {
                _EIAMappings = value;
            }
        }

        [HashAttribute(851522710)]
        [EbxFieldMetaAttribute(68, 72u, typeof(SupportedDevice), true, 48)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<PointerRef> SupportedDevices {
            get {
                return _SupportedDevices;
            }
            set {
                _SupportedDevices = value;
            }
        }

        [HashAttribute(940959321)]
        [EbxFieldMetaAttribute(68, 80u, typeof(PlayerInputAction), true, 48)]
        [FieldIndexAttribute(4)]
        public System.Collections.Generic.List<PointerRef> Actions {
            get {
                return _Actions;
            }
            set {
                _Actions = value;
            }
        }

        [HashAttribute(1403533635)]
        [EbxFieldMetaAttribute(16643, 88u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public uint NumAnalogInputs {
            get {
                return _NumAnalogInputs;
            }
            set {
                _NumAnalogInputs = value;
            }
        }

        [HashAttribute(744387826)]
        [EbxFieldMetaAttribute(16643, 92u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public uint NumInputs {
            get {
                return _NumInputs;
            }
            set {
                _NumInputs = value;
            }
        }

        [HashAttribute(1221361137)]
        [EbxFieldMetaAttribute(16547, 96u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool UsePIAToEIAMapping {
            get {
                return _UsePIAToEIAMapping;
            }
            set {
                _UsePIAToEIAMapping = value;
            }
        }

        [HashAttribute(829921795)]
        [EbxFieldMetaAttribute(16547, 97u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool EcsInputButtonPromptBundlingEnabled {
            get {
                return _EcsInputButtonPromptBundlingEnabled;
            }
            set {
                _EcsInputButtonPromptBundlingEnabled = value;
            }
        }

        /// <summary>
        /// Each of these is a new object per instance, so two configurations never share a list or
        /// bundle.
        /// </summary>
        protected SupportedDevicesAssetBundle _AssetBundle = new SupportedDevicesAssetBundle();
        protected System.Collections.Generic.List<PointerRef> _DeviceSets = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<PointerRef> _LayerMap = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<PointerRef> _EIAMappings = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<PointerRef> _SupportedDevices = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<PointerRef> _Actions = new System.Collections.Generic.List<PointerRef>();
    }
}
