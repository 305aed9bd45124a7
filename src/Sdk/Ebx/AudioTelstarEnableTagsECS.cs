/*
 * Holds a single IsEnabled flag, false by default, with value equality and a hash. Two instances
 * are equal exactly when their flags match.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 1, 1, "TormetroAudioBridgeShared")]
    [HashAttribute(-2010327971)]
    [GuidAttribute("6f31f4ce-d1de-dd9e-291a-edeaf869d668")]
    public class AudioTelstarEnableTagsECS {
        [HashAttribute(1006933623)]
        [FieldIndex(0)]
        [EbxFieldMeta(16547, 0, null, false, 0)]
        public bool IsEnabled {
            get {
                return this._IsEnabled;
            }
            set {
                this._IsEnabled = value;
            }
        }

        protected bool _IsEnabled;

        /// <summary>
        /// Returns false for null or any object that isn't an AudioTelstarEnableTagsECS, so
        /// lookalike flag classes never compare equal to it.
        /// </summary>
        public override bool Equals(object obj) {
            // If parameter is null return false.
            if (obj == null) {
                return false;
            }

            // If parameter cannot be cast to AudioTelstarEnableTagsECS return false.
            if (!(obj is AudioTelstarEnableTagsECS)) {
                return false;
            }

            // Return true if the fields match:
            AudioTelstarEnableTagsECS p = (AudioTelstarEnableTagsECS)obj;
            return (IsEnabled == p.IsEnabled);
        }

        /// <summary>
        /// Because a bool hashes to 1 or 0, this yields just two distinct values, one for each flag
        /// state.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ IsEnabled.GetHashCode();

            return hash;
        }
    }
}
