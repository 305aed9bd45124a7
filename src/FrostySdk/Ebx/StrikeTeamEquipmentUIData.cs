/*
 * Carries the UI fields for one strike-team equipment entry, extending the selector child item
 * with name, description, icon, requirement, effectiveness and mission-currency cost fields. Its
 * FieldIndex values continue from 6, after the parent's 3 to 5, and its GetId override puts the
 * Name field ahead of the inherited identifier logic.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 72, "Contact")]
    public class StrikeTeamEquipmentUIData : UIStrikeTeamSelectorChildItem
    {
        protected CString _NameId = default(CString);
        [EbxFieldMeta(16509, 32, null, false, 0)]
        [FieldIndex(6)]
        public CString NameId
        {
            get => _NameId;
            set => _NameId = value;
        }

        protected CString _Name = default(CString);
        [EbxFieldMeta(16509, 36, null, false, 0)]
        [FieldIndex(7)]
        public CString Name
        {
            get => _Name;
            set => _Name = value;
        }

        /// <summary>
        /// Returns a non-empty __id first, then the sanitized _Name, and defers to base.GetId()
        /// only when both are empty. NameId is not consulted, so two items with the same Name but
        /// different NameId share an identifier unless __id is set.
        /// </summary>
        protected override CString GetId()
        {
            if (__id != "")
            {
                return __id;
            }
            if (_Name != "")
            {
                return _Name.Sanitize();
            }
            return base.GetId();
    }

        protected CString _Description = default(CString);
        [EbxFieldMeta(16509, 40, null, false, 0)]
        [FieldIndex(8)]
        public CString Description
        {
            get => _Description;
            set => _Description = value;
        }

        protected CString _Icon = default(CString);
        [EbxFieldMeta(16509, 44, null, false, 0)]
        [FieldIndex(9)]
        public CString Icon
        {
            get => _Icon;
            set => _Icon = value;
        }

        protected CString _SmallIcon = default(CString);
        [EbxFieldMeta(16509, 48, null, false, 0)]
        [FieldIndex(10)]
        public CString SmallIcon
        {
            get => _SmallIcon;
            set => _SmallIcon = value;
        }

        /// <summary>
        /// LevelRequired, SpecializationRequired, Effectiveness and CostMissionCurrency are plain
        /// stored values with no checks in this class.
        /// </summary>
        protected int _LevelRequired;
        [EbxFieldMeta(49405, 52, null, false, 0)]
        [FieldIndex(11)]
        public int LevelRequired
        {
            get => _LevelRequired;
            set => _LevelRequired = value;
        }

        protected CString _SpecializationRequired = default(CString);
        [EbxFieldMeta(16509, 56, null, false, 0)]
        [FieldIndex(12)]
        public CString SpecializationRequired
        {
            get => _SpecializationRequired;
            set => _SpecializationRequired = value;
        }

        protected int _Effectiveness;
        [EbxFieldMeta(49405, 60, null, false, 0)]
        [FieldIndex(13)]
        public int Effectiveness
        {
            get => _Effectiveness;
            set => _Effectiveness = value;
        }

        protected int _CostMissionCurrency;
        [EbxFieldMeta(49405, 64, null, false, 0)]
        [FieldIndex(14)]
        public int CostMissionCurrency
        {
            get => _CostMissionCurrency;
            set => _CostMissionCurrency = value;
        }

    }
}
