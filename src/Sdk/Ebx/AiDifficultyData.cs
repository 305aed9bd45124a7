/*
 * Groups an offense and a defense difficulty settings record, each created non-null at
 * construction, and compares and hashes the pair by the records' field values.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 16, "TormetroGPBaseShared")]
    [GuidAttribute("8cb16f3d-251d-3d34-4e44-fd15c95bcefb")]
    [HashAttribute(-1982441658)]
    public class AiDifficultyData {
        /// <summary>
        /// The setter accepts null; object.Equals in Equals tolerates it and treats two nulls as
        /// equal.
        /// </summary>
        [HashAttribute(-1527958063)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public AiDifficultySettingsData Offense {
            get {
                return _Offense;
            }
            set {
                _Offense = value;
            }
        }
        [HashAttribute(-1475166157)]
        [EbxFieldMetaAttribute(16418, 8u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public AiDifficultySettingsData Defense {
            get {
                return _Defense;
            }
            set {
                _Defense = value;
            }
        }
        public override bool Equals(object obj) {
            if (object.ReferenceEquals(this, obj)) {
                return true;
            }
            if (obj == null || !(obj is AiDifficultyData)) {
                return false;
            }
            AiDifficultyData d = (AiDifficultyData)obj;
            // Compares both settings by value through their own Equals.
            return ((object.Equals(this.Offense, d.Offense) && object.Equals(this.Defense, d.Defense)));
        }
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                // Uses the settings' field-based hash, matching Equals; a null
                // Offense or Defense throws here.
                hash = (hash * FNV1Hash.Prime) ^ this.Offense.GetHashCode();
                // Offense is mixed before Defense, so swapping the two records generally changes
                // the hash even though each record's own hash stays the same.
                hash = (hash * FNV1Hash.Prime) ^ this.Defense.GetHashCode();
                return hash;
            }
        }
        /// <summary>
        /// The initializers give each instance its own pair of default records, so two freshly
        /// built instances are equal and hash alike.
        /// </summary>
        protected AiDifficultySettingsData _Offense = new AiDifficultySettingsData();
        protected AiDifficultySettingsData _Defense = new AiDifficultySettingsData();
    }
}
