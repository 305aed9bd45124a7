/*
 * Groups three CString names into an object compared by content: Equals needs all three to match,
 * and GetHashCode combines the same three. The names share their Hash attribute values with the
 * harmony parameter node-data classes. Every property is settable and feeds both methods, so
 * changing one while the instance is a dictionary key or set member leaves it filed under its old
 * hash.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 16, "SportsAudioUtilShared")]
    [Guid("3a09bada-35b0-7ae0-d382-16951a120fa5")]
    [Hash(2122811895)]
    public class LegacyHarmonyParameterInputState {
        [Hash(-388167224)]
        [FieldIndex(0)]
        [EbxFieldMeta(115, 8, null, false, 0)]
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
        [FieldIndex(1)]
        [EbxFieldMeta(115, 16, null, false, 0)]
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
        [FieldIndex(2)]
        [EbxFieldMeta(115, 0, null, false, 0)]
        public CString ParameterName {
            get {
                return _ParameterName;
            }
            set {
                _ParameterName = value;
            }
        }
        protected CString _ParameterName;

        /// <summary>
        /// Each name compares through CString's ==, so equality depends on the text, not on
        /// object identity.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is LegacyHarmonyParameterInputState)) {
                return false;
            }
            LegacyHarmonyParameterInputState d = (LegacyHarmonyParameterInputState)obj;
            return ParameterName == d.ParameterName && PatchName == d.PatchName && InterfaceName == d.InterfaceName;
        }
        public override int GetHashCode() {
            // Since * binds tighter than ^, this is ((X ^ h(ParameterName)) * P ^ h(PatchName)) *
            // P ^ h(InterfaceName), with X = Init * P; the order matches Equals.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ParameterName.GetHashCode()) * FNV1Hash.Prime ^ PatchName.GetHashCode()) * FNV1Hash.Prime ^ InterfaceName.GetHashCode();
        }
    }
}
