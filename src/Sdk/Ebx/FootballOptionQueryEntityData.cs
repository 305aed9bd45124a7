/*
 * Holds the three inputs of an option query: the team to query, an OptionType and an OptionId. It
 * uses the same enum types as FootballOptionChangeEntityData but has no value or KeepInSettings
 * flag, and its properties only store and return their fields.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "FootballShared")]
    [GuidAttribute("6219398f-18e0-fa3d-fb9e-851906513f54")]
    [TypeInfoGuidAttribute("fa3d18e0-9efb-1985-0651-3f54daf3ef74")]
    [HashAttribute(850325725)]
    public class FootballOptionQueryEntityData : EntityData {
        protected global::Sdk.Ebx.TeamToQueryForOption _TeamToQuery;
        protected global::Sdk.Ebx.OptionType _SettingType;
        protected global::Sdk.Ebx.OptionId _SettingIndex;

        /// <summary>
        /// Declared first yet numbered FieldIndex 3; SettingType and SettingIndex take 1 and 2, the
        /// same indices they have in FootballOptionChangeEntityData.
        /// </summary>
        [HashAttribute(1520474010)]
        [EbxFieldMetaAttribute(24709, 32u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.TeamToQueryForOption TeamToQuery {
            get {
                return this._TeamToQuery;
            }

            set {
                this._TeamToQuery = value;
            }
        }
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
    }
}
