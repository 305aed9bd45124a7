/*
 * Mirrors the Bool, Float and Int harmony parameter node classes member for member, with the same
 * FieldIndex and EbxFieldMeta values; only the class Guid and Hash set it apart. It carries an
 * AudioGraphNodePort named Value and three CString names, PatchName, InterfaceName and
 * ParameterName, each a settable property over a protected field. No Equals or GetHashCode is
 * declared here.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 32, "SportsAudioUtilShared")]
    [Guid("65c14abf-59aa-8679-4040-d7ca47205726")]
    [Hash(-1351622164)]
    public class LegacyDoubleHarmonyParameterInputNodeData : AudioGraphNodeData {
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
        /// The only field with an initializer: each instance gets its own new port, while the names
        /// start at their default.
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
