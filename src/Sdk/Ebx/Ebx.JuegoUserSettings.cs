/*
 * Stores a set of control preferences as eight enum choices and one show-indicator flag, with
 * value equality and a matching hash over all nine. It has no base class and no id, so two
 * instances holding the same nine values behave as the same key in hashed collections. Equals and
 * GetHashCode read the same nine properties in the same order. Any property added later must go
 * into both, or equal instances could hash differently.
 */
namespace Sdk.Ebx {
    using System;

    [EbxClassMeta(16418, 4, 36, "TormetroJuegoShared")]
    [Guid("db6ab00d-32a9-8e4c-d1bf-3d42608bd1e4")]
    [Hash(-1827106583)]
    public class JuegoUserSettings {
        /// <summary>
        /// Every field is a value type with no initializer, so a new instance holds each enum's
        /// zero value and false for ShowIndicator.
        /// </summary>
        protected SwitchingSidePreferenceType _SwitchingSidePreferenceType;
        protected RightStickSwitchingType _RightStickSwitchingType;
        protected ShotAssistantType _ShotAssistantType;
        protected PlayerSwitchType _PlayerSwitchType;
        protected JuegoPadConfigType _JuegoPadConfigType;
        protected PlayerSwitchAssistantType _PlayerSwitchAssistantType;
        protected DefendingSwitchingType _DefendingSwitchingType;
        protected JuegoSwitchType _JuegoSwitchType;
        protected bool _ShowIndicator;

        /// <summary>
        /// The FieldIndex numbers do not follow the declaration order; for example,
        /// ShotAssistantType is 0 and this property is 7. A property's position in the class
        /// therefore does not give its index.
        /// </summary>
        [Hash(-723305934)]
        [EbxFieldMeta(16517, 0U, null, false, 0)]
        [FieldIndex(7)]
        public SwitchingSidePreferenceType SwitchingSidePreferenceType {
            get {
                return _SwitchingSidePreferenceType;
            }
            // Like every setter here, this stores the value unchecked. An enum number outside the
            // declared members is kept as given and takes part in Equals and the hash.
            set {
                _SwitchingSidePreferenceType = value;
            }
        }
        [Hash(442460897)]
        [EbxFieldMeta(16517, 4U, null, false, 0)]
        [FieldIndex(3)]
        public RightStickSwitchingType RightStickSwitchingType {
            get {
                return _RightStickSwitchingType;
            }
            set {
                _RightStickSwitchingType = value;
            }
        }
        [Hash(-1106377203)]
        [EbxFieldMeta(16517, 8U, null, false, 0)]
        [FieldIndex(0)]
        public ShotAssistantType ShotAssistantType {
            get {
                return _ShotAssistantType;
            }
            set {
                _ShotAssistantType = value;
            }
        }
        [Hash(-724699297)]
        [EbxFieldMeta(16517, 12U, null, false, 0)]
        [FieldIndex(6)]
        public PlayerSwitchType PlayerSwitchType {
            get {
                return _PlayerSwitchType;
            }
            set {
                _PlayerSwitchType = value;
            }
        }
        [Hash(1697947649)]
        [EbxFieldMeta(16517, 16U, null, false, 0)]
        [FieldIndex(8)]
        public JuegoPadConfigType JuegoPadConfigType {
            get {
                return _JuegoPadConfigType;
            }
            set {
                _JuegoPadConfigType = value;
            }
        }
        [Hash(-826885758)]
        [EbxFieldMeta(16517, 20U, null, false, 0)]
        [FieldIndex(1)]
        public PlayerSwitchAssistantType PlayerSwitchAssistantType {
            get {
                return _PlayerSwitchAssistantType;
            }
            set {
                _PlayerSwitchAssistantType = value;
            }
        }
        [Hash(-1334821852)]
        [EbxFieldMeta(16517, 24U, null, false, 0)]
        [FieldIndex(2)]
        public DefendingSwitchingType DefendingSwitchingType {
            get {
                return _DefendingSwitchingType;
            }
            set {
                _DefendingSwitchingType = value;
            }
        }
        [Hash(-103850563)]
        [EbxFieldMeta(16517, 28U, null, false, 0)]
        [FieldIndex(5)]
        public JuegoSwitchType JuegoSwitchType {
            get {
                return _JuegoSwitchType;
            }
            set {
                _JuegoSwitchType = value;
            }
        }
        [Hash(1354386113)]
        [EbxFieldMeta(16547, 32U, null, false, 0)]
        [FieldIndex(4)]
        public bool ShowIndicator {
            get {
                return _ShowIndicator;
            }
            set {
                _ShowIndicator = value;
            }
        }
        /// <summary>
        /// The as-cast turns null and unrelated types into false. Enums compare by their underlying
        /// values, so two instances built from the same numbers are equal even if those numbers are
        /// not named members.
        /// </summary>
        public override bool Equals(object obj) {
            var other = obj as JuegoUserSettings;
            if (other == null)
                return false;
            return SwitchingSidePreferenceType == other.SwitchingSidePreferenceType
                && RightStickSwitchingType == other.RightStickSwitchingType
                && ShotAssistantType == other.ShotAssistantType
                && PlayerSwitchType == other.PlayerSwitchType
                && JuegoPadConfigType == other.JuegoPadConfigType
                && PlayerSwitchAssistantType == other.PlayerSwitchAssistantType
                && DefendingSwitchingType == other.DefendingSwitchingType
                && JuegoSwitchType == other.JuegoSwitchType
                && ShowIndicator == other.ShowIndicator;
        }
        public override int GetHashCode() {
            unchecked {
                // Uses the same XOR-then-multiply chain as the team record. It seeds with Init
                // times Prime, then XORs in each property's hash and multiplies by Prime. The
                // unchecked block keeps the wrapping multiplications from throwing in a checked
                // build.
                int hash = FNV1Hash.Init * FNV1Hash.Prime;
                hash = (hash ^ SwitchingSidePreferenceType.GetHashCode()) * FNV1Hash.Prime;
                hash = (hash ^ RightStickSwitchingType.GetHashCode()) * FNV1Hash.Prime;
                hash = (hash ^ ShotAssistantType.GetHashCode()) * FNV1Hash.Prime;
                hash = (hash ^ PlayerSwitchType.GetHashCode()) * FNV1Hash.Prime;
                hash = (hash ^ JuegoPadConfigType.GetHashCode()) * FNV1Hash.Prime;
                hash = (hash ^ PlayerSwitchAssistantType.GetHashCode()) * FNV1Hash.Prime;
                hash = (hash ^ DefendingSwitchingType.GetHashCode()) * FNV1Hash.Prime;
                hash = (hash ^ JuegoSwitchType.GetHashCode()) * FNV1Hash.Prime;
                // ShowIndicator is XORed in last without a multiply. Its hash is 1 for true and 0
                // for false, so it only flips the lowest bit of an otherwise identical result.
                return hash ^ ShowIndicator.GetHashCode();
            }
        }
    }
}
