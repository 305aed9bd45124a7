/*
 * Describes the UI data for one strike team mission, as a child of UIStrikeTeamSelectorChildItem.
 * It covers texts, icons, durations, difficulty, enemy type, tags, rewards, modifiers and status
 * flags. Each property only reads or writes its backing field, so nothing here keeps related
 * values in step. GetId overrides the base so that a mission with no stored Id is labelled by its
 * Name before the base fallback is used.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
    /// <summary>
    /// FieldIndex values here start at 6 and do not follow declaration order. For example, EndTime
    /// is declared second but carries 15, and the status flags at the end carry 25 to 28 and 32.
    /// </summary>
    [EbxClassMetaAttribute(0x35, 8, 160, "Contact")]
    public class StrikeTeamMissionDefinitionUIData : UIStrikeTeamSelectorChildItem
    {
        #region -- Properties --
        [EbxFieldMeta(0x407D, 32, null, false, 0)]
        [FieldIndex(6)]
        public CString NameId { get { return _NameId; } set { _NameId = value; } }

        /// <summary>
        /// EndTime is the only ulong in this class. Every other numeric member is an int.
        /// </summary>
        [EbxFieldMeta(0xC11D, 36, null, false, 0)]
        [FieldIndex(15)]
        public ulong EndTime { get { return _EndTime; } set { _EndTime = value; } }

        [EbxFieldMeta(0x407D, 44, null, false, 0)]
        [FieldIndex(7)]
        public CString Name { get { return _Name; } set { _Name = value; } }

        /// <summary>
        /// The Id is chosen in a fixed order: a non-empty stored __id, then the sanitized Name,
        /// then whatever the base GetId returns. With __id empty and Name set to Foo, the result is
        /// Foo.Sanitize(). With both empty, the base class decides.
        /// </summary>
        protected override CString GetId() 
        {
            if (__id != "") return __id;
            // Sanitize is applied only on this branch. A stored __id is returned exactly as it was
            // set.
            if (_Name != "") return _Name.Sanitize();
            return base.GetId();
        }

        [EbxFieldMeta(0x407D, 48, null, false, 0)]
        [FieldIndex(8)]
        public CString Description { get { return _Description; } set { _Description = value; } }

        [EbxFieldMeta(0x407D, 52, null, false, 0)]
        [FieldIndex(9)]
        public CString MissionType { get { return _MissionType; } set { _MissionType = value; } }

        [EbxFieldMeta(0x407D, 56, null, false, 0)]
        [FieldIndex(10)]
        public CString MissionTypeIcon { get { return _MissionTypeIcon; } set { _MissionTypeIcon = value; } }

        [EbxFieldMeta(0x407D, 60, null, false, 0)]
        [FieldIndex(11)]
        public CString MissionTypeSelectorIcon { get { return _MissionTypeSelectorIcon; } set { _MissionTypeSelectorIcon = value; } }

        [EbxFieldMeta(0x407D, 64, null, false, 0)]
        [FieldIndex(12)]
        public CString LevelPreviewTextureName { get { return _LevelPreviewTextureName; } set { _LevelPreviewTextureName = value; } }

        [EbxFieldMeta(0x407D, 68, null, false, 0)]
        [FieldIndex(13)]
        public CString LevelName { get { return _LevelName; } set { _LevelName = value; } }

        /// <summary>
        /// DurationS, DurationH and Duration are stored independently. Setting one never updates
        /// the others, so callers must keep them consistent themselves.
        /// </summary>
        [EbxFieldMeta(0xC0FD, 72, null, false, 0)]
        [FieldIndex(14)]
        public int DurationS { get { return _DurationS; } set { _DurationS = value; } }

        [EbxFieldMeta(0x407D, 76, null, false, 0)]
        [FieldIndex(16)]
        public CString DurationH { get { return _DurationH; } set { _DurationH = value; } }

        [EbxFieldMeta(0x407D, 80, null, false, 0)]
        [FieldIndex(17)]
        public CString Duration { get { return _Duration; } set { _Duration = value; } }

        /// <summary>
        /// DifficultyId and the Difficulty text are separate fields with no link in code. Changing
        /// one leaves the other as it was.
        /// </summary>
        [EbxFieldMeta(0xC0FD, 84, null, false, 0)]
        [FieldIndex(18)]
        public int DifficultyId { get { return _DifficultyId; } set { _DifficultyId = value; } }

        [EbxFieldMeta(0x407D, 88, null, false, 0)]
        [FieldIndex(19)]
        public CString Difficulty { get { return _Difficulty; } set { _Difficulty = value; } }

        /// <summary>
        /// The attribute's type argument names TextureAsset as the target. The backing field has no
        /// initializer, so until assigned it holds PointerRef's default value.
        /// </summary>
        [EbxFieldMeta(0x35, 92, typeof(Sdk.Ebx.TextureAsset))]
        [FieldIndex(20)]
        public PointerRef DifficultyIcon { get { return _DifficultyIcon; } set { _DifficultyIcon = value; } }

        /// <summary>
        /// EnemyTypeId, EnemyType and EnemyTypeIcon are set separately. Nothing here derives one
        /// from another.
        /// </summary>
        [EbxFieldMeta(0xC0FD, 96, null, false, 0)]
        [FieldIndex(21)]
        public int EnemyTypeId { get { return _EnemyTypeId; } set { _EnemyTypeId = value; } }

        [EbxFieldMeta(0x407D, 100, null, false, 0)]
        [FieldIndex(22)]
        public CString EnemyType { get { return _EnemyType; } set { _EnemyType = value; } }

        [EbxFieldMeta(0x35, 104, typeof(Sdk.Ebx.TextureAsset))]
        [FieldIndex(23)]
        public PointerRef EnemyTypeIcon { get { return _EnemyTypeIcon; } set { _EnemyTypeIcon = value; } }

        /// <summary>
        /// This points at StrikeTeamUIData, the same target type used by the StrikeTeam members of
        /// the results and success-rate classes.
        /// </summary>
        [EbxFieldMeta(0x35, 108, typeof(FrostySdk.Ebx.StrikeTeamUIData))]
        [FieldIndex(24)]
        public PointerRef StrikeTeam { get { return _StrikeTeam; } set { _StrikeTeam = value; } }

        /// <summary>
        /// MissionTagsList, MissionTagIdList and the single MissionTags string are kept apart.
        /// Adding a tag to one list does not change the other list or the string.
        /// </summary>
        [EbxFieldMeta(0x41, 112, null, true, 0x407D)]
        [FieldIndex(29)]
        public List<CString> MissionTagsList { get { return _MissionTagsList; } set { _MissionTagsList = value; } }

        /// <summary>
        /// The setter stores whatever list is passed, replacing the empty list created at
        /// construction.
        /// </summary>
        [EbxFieldMeta(0x41, 116, null, true, 0x407D)]
        [FieldIndex(30)]
        public List<CString> MissionTagIdList { get { return _MissionTagIdList; } set { _MissionTagIdList = value; } }

        [EbxFieldMeta(0x407D, 120, null, false, 0)]
        [FieldIndex(31)]
        public CString MissionTags { get { return _MissionTags; } set { _MissionTags = value; } }

        [EbxFieldMeta(0xC0FD, 124, null, false, 0)]
        [FieldIndex(33)]
        public int MissionCurrencyReward { get { return _MissionCurrencyReward; } set { _MissionCurrencyReward = value; } }

        [EbxFieldMeta(0xC0FD, 128, null, false, 0)]
        [FieldIndex(34)]
        public int CreditsReward { get { return _CreditsReward; } set { _CreditsReward = value; } }

        [EbxFieldMeta(0x407D, 132, null, false, 0)]
        [FieldIndex(35)]
        public CString SPRewards { get { return _SPRewards; } set { _SPRewards = value; } }

        /// <summary>
        /// This list holds StrikeTeamSinglePlayerItemReward values directly. By contrast,
        /// MissionModifiersList holds PointerRef entries.
        /// </summary>
        [EbxFieldMeta(0x41, 136, typeof(FrostySdk.Ebx.StrikeTeamSinglePlayerItemReward), true, 41)]
        [FieldIndex(36)]
        public List<FrostySdk.Ebx.StrikeTeamSinglePlayerItemReward> ItemRewards { get { return _ItemRewards; } set { _ItemRewards = value; } }

        /// <summary>
        /// MissionModifierIdList and MissionModifiersList are not matched by count or order in this
        /// class. Each is edited on its own.
        /// </summary>
        [EbxFieldMeta(0x41, 140, null, true, 0x407D)]
        [FieldIndex(37)]
        public List<CString> MissionModifierIdList { get { return _MissionModifierIdList; } set { _MissionModifierIdList = value; } }

        /// <summary>
        /// Each entry is a PointerRef whose attribute names StrikeTeamMissionModifiersItemData as
        /// its target, the class defined elsewhere in this document.
        /// </summary>
        [EbxFieldMeta(0x41, 144, typeof(FrostySdk.Ebx.StrikeTeamMissionModifiersItemData), true, 53)]
        [FieldIndex(38)]
        public List<PointerRef> MissionModifiersList { get { return _MissionModifiersList; } set { _MissionModifiersList = value; } }

        /// <summary>
        /// InProgress, PendingResolve, Resolving and Completed are independent bools. Nothing here
        /// stops several of them from being true at once.
        /// </summary>
        [EbxFieldMeta(0xC0AD, 148, null, false, 0)]
        [FieldIndex(25)]
        public bool InProgress { get { return _InProgress; } set { _InProgress = value; } }

        [EbxFieldMeta(0xC0AD, 149, null, false, 0)]
        [FieldIndex(26)]
        public bool PendingResolve { get { return _PendingResolve; } set { _PendingResolve = value; } }

        [EbxFieldMeta(0xC0AD, 150, null, false, 0)]
        [FieldIndex(27)]
        public bool Resolving { get { return _Resolving; } set { _Resolving = value; } }

        [EbxFieldMeta(0xC0AD, 151, null, false, 0)]
        [FieldIndex(28)]
        public bool Completed { get { return _Completed; } set { _Completed = value; } }

        /// <summary>
        /// IsApex defaults to false like the other flags and has no link to them.
        /// </summary>
        [EbxFieldMeta(0xC0AD, 152, null, false, 0)]
        [FieldIndex(32)]
        public bool IsApex { get { return _IsApex; } set { _IsApex = value; } }
        #endregion

        #region -- Fields --
        /// <summary>
        /// Strings and lists are created here, so a fresh object never returns null from those
        /// properties and lists can be added to at once.
        /// </summary>
        protected ulong _EndTime = 0;
        protected CString _NameId = new CString();
        protected CString _Name = new CString();
        protected CString _Description = new CString();
        protected CString _MissionType = new CString();
        protected CString _MissionTypeIcon = new CString();
        protected CString _MissionTypeSelectorIcon = new CString();
        protected CString _LevelPreviewTextureName = new CString();
        protected CString _LevelName = new CString();
        protected int _DurationS = 0;
        protected CString _DurationH = new CString();
        protected CString _Duration = new CString();
        protected int _DifficultyId = 0;
        protected CString _Difficulty = new CString();
        /// <summary>
        /// The PointerRef fields have no initializer and hold the type's default value until
        /// assigned.
        /// </summary>
        protected PointerRef _DifficultyIcon;
        protected int _EnemyTypeId = 0;
        protected CString _EnemyType = new CString();
        protected PointerRef _EnemyTypeIcon;
        protected PointerRef _StrikeTeam;
        protected List<CString> _MissionTagsList = new List<CString>();
        protected List<CString> _MissionTagIdList = new List<CString>();
        protected CString _MissionTags = new CString();
        protected int _MissionCurrencyReward = 0;
        protected int _CreditsReward = 0;
        protected CString _SPRewards = new CString();
        protected List<StrikeTeamSinglePlayerItemReward> _ItemRewards = new List<StrikeTeamSinglePlayerItemReward>();
        protected List<CString> _MissionModifierIdList = new List<CString>();
        protected List<PointerRef> _MissionModifiersList = new List<PointerRef>();
        protected bool _InProgress = false;
        protected bool _PendingResolve = false;
        protected bool _Resolving = false;
        protected bool _Completed = false;
        protected bool _IsApex = false;
        #endregion
    }
}
