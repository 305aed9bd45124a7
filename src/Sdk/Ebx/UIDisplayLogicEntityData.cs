/*
 * Holds one OptionsType value, SettingType, for an EntityData subtype, through a property over a
 * protected field.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [Guid("d2258145-586c-f951-5edc-2cea52435753")]
    [Hash(1799874173)]
    public class UIDisplayLogicEntityData : EntityData
    {
        [EbxFieldMeta(24709, 32u, null, false, 0)]
        [Hash(91467874)]
        [FieldIndex(1)]
        public OptionsType SettingType { get => this._SettingType; set => this._SettingType = value; }

        protected OptionsType _SettingType;
    }
}
