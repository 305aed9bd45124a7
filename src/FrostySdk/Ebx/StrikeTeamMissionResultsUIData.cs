/*
 * Describes the results shown after a strike team mission. It holds a pointer to the team, trait
 * pointers gained, experience and currency amounts, items gained, reward pointers and three
 * outcome flags. Every property only reads or writes its field, so totals and flags are stored as
 * given and never computed. Reading __Id calls GetId, which falls back to a type-based name when
 * no Id has been stored.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(0x35, 8, 40, "Contact")]
    public class StrikeTeamMissionResultsUIData : DataContainer
    {
        #region -- Properties --
        [DisplayName("Id"), FieldIndex(-2), IsTransient]
        [Category("Annotations")]
        [EbxFieldMeta(0x2076, 8, null)]
        public new CString __Id { get { return GetId(); } set { __id = value; } }

        [EbxFieldMeta(0x35, 8, typeof(FrostySdk.Ebx.StrikeTeamUIData))]
        [FieldIndex(0)]
        public PointerRef StrikeTeam { get { return _StrikeTeam; } set { _StrikeTeam = value; } }

        /// <summary>
        /// PositiveTraitsAcquired and NegativeTraitsAcquired are separate lists of pointers to
        /// StrikeTeamTraitUIData. Nothing checks that a trait appears in only one of them.
        /// </summary>
        [EbxFieldMeta(0x41, 12, typeof(FrostySdk.Ebx.StrikeTeamTraitUIData), true, 53)]
        [FieldIndex(2)]
        public List<PointerRef> PositiveTraitsAcquired { get { return _PositiveTraitsAcquired; } set { _PositiveTraitsAcquired = value; } }

        [EbxFieldMeta(0x41, 16, typeof(FrostySdk.Ebx.StrikeTeamTraitUIData), true, 53)]
        [FieldIndex(3)]
        public List<PointerRef> NegativeTraitsAcquired { get { return _NegativeTraitsAcquired; } set { _NegativeTraitsAcquired = value; } }

        /// <summary>
        /// ExperienceGained and LevelUp are stored separately. A level-up is never derived from the
        /// experience amount.
        /// </summary>
        [EbxFieldMeta(0xC0FD, 20, null, false, 0)]
        [FieldIndex(4)]
        public int ExperienceGained { get { return _ExperienceGained; } set { _ExperienceGained = value; } }

        [EbxFieldMeta(0xC0FD, 24, null, false, 0)]
        [FieldIndex(6)]
        public int MissionCurrencyGained { get { return _MissionCurrencyGained; } set { _MissionCurrencyGained = value; } }

        /// <summary>
        /// ItemsGained holds StrikeTeamItemGained values directly, unlike Rewards, which holds
        /// pointers.
        /// </summary>
        [EbxFieldMeta(0x41, 28, typeof(FrostySdk.Ebx.StrikeTeamItemGained), true, 41)]
        [FieldIndex(7)]
        public List<StrikeTeamItemGained> ItemsGained { get { return _ItemsGained; } set { _ItemsGained = value; } }

        /// <summary>
        /// Rewards entries are pointers whose attribute names UIBaseSelectorChildItem as the target
        /// type.
        /// </summary>
        [EbxFieldMeta(0x41, 32, typeof(FrostySdk.Ebx.UIBaseSelectorChildItem), true, 53)]
        [FieldIndex(8)]
        public List<PointerRef> Rewards { get { return _Rewards; } set { _Rewards = value; } }

        /// <summary>
        /// Successful, LevelUp and IsSpecializationLevel are set independently, so any combination
        /// can be stored.
        /// </summary>
        [EbxFieldMeta(0xC0AD, 36, null, false, 0)]
        [FieldIndex(1)]
        public bool Successful { get { return _Successful; } set { _Successful = value; } }

        [EbxFieldMeta(0xC0AD, 37, null, false, 0)]
        [FieldIndex(5)]
        public bool LevelUp { get { return _LevelUp; } set { _LevelUp = value; } }

        [EbxFieldMeta(0xC0AD, 38, null, false, 0)]
        [FieldIndex(9)]
        public bool IsSpecializationLevel { get { return _IsSpecializationLevel; } set { _IsSpecializationLevel = value; } }
        #endregion

        #region -- Methods --
        protected virtual CString GetId()
        {
            // An empty __id leads to the type-based name: Namespace.TypeName when
            // DisplayModuleInClassId is on and the attribute has a non-empty Namespace, otherwise
            // just the type name.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (metaAttribute != null
                        && metaAttribute.Namespace != "")
                    {
                        return metaAttribute.Namespace + "." + GetType().Name;
                    }
                }

                return GetType().Name;
            }

            return __id;
        }
        #endregion

        #region -- Fields --
        /// <summary>
        /// The lists are created empty here so they can be added to straight away. _StrikeTeam has
        /// no initializer.
        /// </summary>
        protected CString __id = new CString();
        protected PointerRef _StrikeTeam;
        protected List<PointerRef> _PositiveTraitsAcquired = new List<PointerRef>();
        protected List<PointerRef> _NegativeTraitsAcquired = new List<PointerRef>();
        protected int _ExperienceGained = 0;
        protected int _MissionCurrencyGained = 0;
        protected List<StrikeTeamItemGained> _ItemsGained = new List<StrikeTeamItemGained>();
        protected List<PointerRef> _Rewards = new List<PointerRef>();
        protected bool _Successful = false;
        protected bool _LevelUp = false;
        protected bool _IsSpecializationLevel = false;
        #endregion
    }
}
