/*
 * Stores one AudioGraphNodePort, Value, and three CString names for an AudioGraphNodeData
 * subclass, exposing each through a property over a protected field. The property Hash, FieldIndex
 * and EbxFieldMeta attributes are identical to those on the Bool, Double and Int variants, so the
 * classes differ only in Guid and class Hash. Nothing here overrides Equals or GetHashCode.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 32, "SportsAudioUtilShared")]
    [Guid("8f49bc12-87f3-1226-602c-ea88006d108c")]
    [Hash(1907826957)]
    public class LegacyFloatHarmonyParameterInputNodeData : AudioGraphNodeData {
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
        /// Given a new port at construction so Value starts populated; PatchName, InterfaceName and
        /// ParameterName get no initializer.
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
