/*
 * Holds the data for an audio-graph node of AudioGraphNodeData kind: one AudioGraphNodePort named
 * Value and three CString names, each a settable property over a protected backing field.
 * Attributes give the class a Guid and Hash, and give every property its own Hash, FieldIndex and
 * EbxFieldMeta entry. No Equals or GetHashCode is declared here. The three names carry the same
 * Hash values as those in LegacyHarmonyParameterInputState.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 32, "SportsAudioUtilShared")]
    [Guid("01dac906-c44e-3b91-b175-3c1ce6899037")]
    [Hash(2015213084)]
    public class LegacyBoolHarmonyParameterInputNodeData : AudioGraphNodeData {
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
        /// Built with a fresh port, whereas the three names keep their default value.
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
