/*
 * Carries the same four members as the other harmony parameter node-data classes: a Value port and
 * the PatchName, InterfaceName and ParameterName strings, each reached through a property over a
 * protected field. The per-property attributes match those classes exactly, while the Guid and
 * class Hash are its own. The FieldIndex values run 0 to 3 in declaration order. No Equals or
 * GetHashCode override is present.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 32, "SportsAudioUtilShared")]
    [Guid("97915178-d100-48a1-a963-5fa034181f18")]
    [Hash(2000980890)]
    public class LegacyIntHarmonyParameterInputNodeData : AudioGraphNodeData {
        [Hash(883009459)]
        [FieldIndex(0)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        public AudioGraphNodePort Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }
        /// <summary>
        /// Initialized with its own new port, unlike the three names.
        /// </summary>
        protected AudioGraphNodePort _Value = new AudioGraphNodePort();

        [Hash(-388167224)]
        [FieldIndex(1)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        public CString PatchName {
            get {
                return _PatchName;
            }
            set {
                _PatchName = value;
            }
        }
        protected CString _PatchName;

        [Hash(1021665009)]
        [FieldIndex(2)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        public CString InterfaceName {
            get {
                return _InterfaceName;
            }
            set {
                _InterfaceName = value;
            }
        }
        protected CString _InterfaceName;

        [Hash(-94586065)]
        [FieldIndex(3)]
        [EbxFieldMeta(115, 24, null, false, 0)]
        public CString ParameterName {
            get {
                return _ParameterName;
            }
            set {
                _ParameterName = value;
            }
        }
        protected CString _ParameterName;

    }
}
