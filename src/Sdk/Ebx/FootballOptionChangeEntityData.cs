/*
 * Bundles the inputs of an option change: an int value, an OptionType, an OptionId, the team to
 * affect and a KeepInSettings flag. Each property only reads or writes its backing field. Nothing
 * here applies the change, checks SettingValue against SettingType or SettingIndex, or keeps the
 * five values consistent with each other.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "FootballShared")]
    [GuidAttribute("0401fe81-875e-1b39-c247-467fa5d7fd76")]
    [TypeInfoGuidAttribute("1b39875e-47c2-7f46-a5d7-fd7678969a57")]
    [HashAttribute(-1028530679)]
    public class FootballOptionChangeEntityData : EntityData {
        protected int _SettingValue;
        protected global::Sdk.Ebx.OptionType _SettingType;
        protected global::Sdk.Ebx.OptionId _SettingIndex;
        protected global::Sdk.Ebx.TeamToQueryForOption _TeamToAffect;
        protected bool _KeepInSettings;

        /// <summary>
        /// Declared first yet carries FieldIndex 5, last in the class; its Hash and EbxFieldMeta
        /// values belong to this property and must move with it.
        /// </summary>
        [HashAttribute(1998752183)]
        [EbxFieldMetaAttribute(24819, 32u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int SettingValue {
            get {
                return this._SettingValue;
            }

            set {
                this._SettingValue = value;
            }
        }
        /// <summary>
        /// The HashAttribute and EbxFieldMeta values here match SettingType in
        /// FootballOptionQueryEntityData, and SettingIndex below matches its counterpart likewise,
        /// so both classes describe these two fields the same way.
        /// </summary>
        [HashAttribute(91467874)]
        [EbxFieldMetaAttribute(24709, 36u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.OptionType SettingType {
            get {
                return this._SettingType;
            }

            set {
                this._SettingType = value;
            }
        }
        [HashAttribute(-1973236463)]
        [EbxFieldMetaAttribute(24709, 40u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.OptionId SettingIndex {
            get {
                return this._SettingIndex;
            }

            set {
                this._SettingIndex = value;
            }
        }
        [HashAttribute(614322340)]
        [EbxFieldMetaAttribute(24709, 44u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.TeamToQueryForOption TeamToAffect {
            get {
                return this._TeamToAffect;
            }

            set {
                this._TeamToAffect = value;
            }
        }
        [HashAttribute(2069726529)]
        [EbxFieldMetaAttribute(24739, 48u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool KeepInSettings {
            get {
                return this._KeepInSettings;
            }

            set {
                this._KeepInSettings = value;
            }
        }
    }
}
