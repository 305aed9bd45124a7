/*
 * Declares data classes that mirror EBX types. Each is a set of protected backing fields behind
 * public properties that only read or write them, so a setter stores exactly the object or value
 * it is given. Class attributes and per-property FieldIndex and EbxFieldMeta attributes carry the
 * metadata for each type and field. List and localized-string fields are created at construction,
 * so they read as non-null until a setter assigns null. Only OnScreenType, which derives a
 * fallback id from its runtime type, and OptionCategoryReset, which defines value equality and
 * hashing, contain logic.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Groups three localized display names with references to a modifier list, a prestige stats
    /// asset and a list of badge references; FieldIndex runs 1 to 6 in step with the second
    /// EbxFieldMeta argument, which rises by 4 from 12.
    /// </summary>
    [EbxClassMeta(53, 4, 36, "Contact")]
    public class OnlineMatchResultEntityData : EntityData
    {
        protected LocalizedStringReference _DifficultyScoreModifierDisplayName = new LocalizedStringReference();
        protected LocalizedStringReference _EnemyTypeScoreModifierDisplayName = new LocalizedStringReference();
        protected LocalizedStringReference _LevelScoreModifierDisplayName = new LocalizedStringReference();
        protected PointerRef _ModifierList;
        /// <summary>
        /// Created empty so ExtractionBadges can be enumerated or appended to right after
        /// construction; assigning through the setter replaces this list object rather than copying
        /// into it.
        /// </summary>
        protected List<PointerRef> _ExtractionBadges = new List<PointerRef>();
        protected PointerRef _PrestigeStatsList;
        [FieldIndex(1)]
        [EbxFieldMeta(32809, 12, null, false, 0)]
        public LocalizedStringReference DifficultyScoreModifierDisplayName { get => _DifficultyScoreModifierDisplayName; set => _DifficultyScoreModifierDisplayName = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(32809, 16, null, false, 0)]
        public LocalizedStringReference EnemyTypeScoreModifierDisplayName { get => _EnemyTypeScoreModifierDisplayName; set => _EnemyTypeScoreModifierDisplayName = value; }
        [FieldIndex(3)]
        [EbxFieldMeta(32809, 20, null, false, 0)]
        public LocalizedStringReference LevelScoreModifierDisplayName { get => _LevelScoreModifierDisplayName; set => _LevelScoreModifierDisplayName = value; }
        [FieldIndex(4)]
        [EbxFieldMeta(53, 24, typeof(MPMatchModifierListAsset), false, 0)]
        public PointerRef ModifierList { get => _ModifierList; set => _ModifierList = value; }
        /// <summary>
        /// Unlike the single pointer fields, this list passes true and 53 as the last two
        /// EbxFieldMeta arguments; 53 is the same value the single PointerRef properties give as
        /// their first argument.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(65, 28, typeof(BadgeUIID), true, 53)]
        public List<PointerRef> ExtractionBadges { get => _ExtractionBadges; set => _ExtractionBadges = value; }
        [FieldIndex(6)]
        [EbxFieldMeta(53, 32, typeof(MPPrestigeStats), false, 0)]
        public PointerRef PrestigeStatsList { get => _PrestigeStatsList; set => _PrestigeStatsList = value; }
    }

    /// <summary>
    /// Holds only a reference to an OnlineMatchResultData object, typed through the third
    /// EbxFieldMeta argument.
    /// </summary>
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class OnlineMatchResultFakeEntityData : EntityData
    {
        protected PointerRef _SampleMatchResults;
        [FieldIndex(1)]
        [EbxFieldMeta(53, 12, typeof(OnlineMatchResultData), false, 0)]
        public PointerRef SampleMatchResults { get => _SampleMatchResults; set => _SampleMatchResults = value; }
    }

    /// <summary>
    /// Six localized texts followed by two floats and a bool; FieldIndex 1 to 9 and the second
    /// EbxFieldMeta argument, 12 to 44 in steps of 4, rise together in declaration order.
    /// </summary>
    [EbxClassMeta(53, 4, 48, "Contact")]
    public class OnlinePartyReadyUpUIDataProviderData : EntityData
    {
        protected LocalizedStringReference _GameStartingDisplayText = new LocalizedStringReference();
        protected LocalizedStringReference _ReadyAndWaitingForOneDisplayText = new LocalizedStringReference();
        protected LocalizedStringReference _ReadyAndWaitingForOthersDisplayText = new LocalizedStringReference();
        protected LocalizedStringReference _WaitingOnYouDisplayText = new LocalizedStringReference();
        protected LocalizedStringReference _WaitingOnYouAndOneDisplayText = new LocalizedStringReference();
        protected LocalizedStringReference _WaitingOnYouAndOthersDisplayText = new LocalizedStringReference();
        /// <summary>
        /// No range is enforced on either countdown value; the setters accept any float, including
        /// negative values and NaN.
        /// </summary>
        protected float _ShortCountdownTime;
        protected float _LongCountdownTime;
        protected bool _IsInMatch;
        [FieldIndex(1)]
        [EbxFieldMeta(32809, 12, null, false, 0)]
        public LocalizedStringReference GameStartingDisplayText { get => _GameStartingDisplayText; set => _GameStartingDisplayText = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(32809, 16, null, false, 0)]
        public LocalizedStringReference ReadyAndWaitingForOneDisplayText { get => _ReadyAndWaitingForOneDisplayText; set => _ReadyAndWaitingForOneDisplayText = value; }
        [FieldIndex(3)]
        [EbxFieldMeta(32809, 20, null, false, 0)]
        public LocalizedStringReference ReadyAndWaitingForOthersDisplayText { get => _ReadyAndWaitingForOthersDisplayText; set => _ReadyAndWaitingForOthersDisplayText = value; }
        [FieldIndex(4)]
        [EbxFieldMeta(32809, 24, null, false, 0)]
        public LocalizedStringReference WaitingOnYouDisplayText { get => _WaitingOnYouDisplayText; set => _WaitingOnYouDisplayText = value; }
        [FieldIndex(5)]
        [EbxFieldMeta(32809, 28, null, false, 0)]
        public LocalizedStringReference WaitingOnYouAndOneDisplayText { get => _WaitingOnYouAndOneDisplayText; set => _WaitingOnYouAndOneDisplayText = value; }
        [FieldIndex(6)]
        [EbxFieldMeta(32809, 32, null, false, 0)]
        public LocalizedStringReference WaitingOnYouAndOthersDisplayText { get => _WaitingOnYouAndOthersDisplayText; set => _WaitingOnYouAndOthersDisplayText = value; }
        [FieldIndex(7)]
        [EbxFieldMeta(49469, 36, null, false, 0)]
        public float ShortCountdownTime { get => _ShortCountdownTime; set => _ShortCountdownTime = value; }
        [FieldIndex(8)]
        [EbxFieldMeta(49469, 40, null, false, 0)]
        public float LongCountdownTime { get => _LongCountdownTime; set => _LongCountdownTime = value; }
        [FieldIndex(9)]
        [EbxFieldMeta(49325, 44, null, false, 0)]
        public bool IsInMatch { get => _IsInMatch; set => _IsInMatch = value; }
    }

    /// <summary>
    /// The only class in this file whose EbxClassMeta second argument is 8 rather than 4, and its
    /// one field is a 64-bit long.
    /// </summary>
    [EbxClassMeta(53, 8, 24, "Contact")]
    public class OnlinePlayerCardProfileEntityData : EntityData
    {
        protected long _PlayerOnlineId;
        /// <summary>
        /// EbxFieldMeta placed before FieldIndex is equivalent to the reverse order used elsewhere,
        /// since C# attribute order on a member has no meaning.
        /// </summary>
        [EbxFieldMeta(49453, 12, null, false, 0)]
        [FieldIndex(1)]
        public long PlayerOnlineId { get => _PlayerOnlineId; set => _PlayerOnlineId = value; }
    }

    [EbxClassMeta(53, 4, 16, "Contact")]
    public class OnlineSquadmateUIDataProviderData : EntityData
    {
        protected PointerRef _InventoryItems;
        /// <summary>
        /// The null third EbxFieldMeta argument leaves this pointer without a declared target type,
        /// unlike the typed PointerRef properties elsewhere in the file.
        /// </summary>
        [EbxFieldMeta(53, 12, null, false, 0)]
        [FieldIndex(1)]
        public PointerRef InventoryItems { get => _InventoryItems; set => _InventoryItems = value; }
    }

    /// <summary>
    /// Pairs a reference to an OnlineVersionData asset with a setting name string.
    /// </summary>
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class OnlineVersionCheckEntityData : EntityData
    {
        protected PointerRef _DataVersionAsset;
        /// <summary>
        /// Starts at default(CString) until a value is assigned.
        /// </summary>
        protected CString _SettingVersionName = default(CString);
        [FieldIndex(1)]
        [EbxFieldMeta(53, 12, typeof(OnlineVersionData), false, 0)]
        public PointerRef DataVersionAsset { get => _DataVersionAsset; set => _DataVersionAsset = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(16509, 16, null, false, 0)]
        public CString SettingVersionName { get => _SettingVersionName; set => _SettingVersionName = value; }
    }

    /// <summary>
    /// Derives from Asset rather than EntityData and is the only class here whose EbxClassMeta
    /// names "OrbitShared" instead of "Contact"; it holds only an int Version.
    /// </summary>
    [EbxClassMeta(53, 4, 16, "OrbitShared")]
    public class OnlineVersionData : Asset
    {
        protected int _Version;
        [EbxFieldMeta(49405, 12, null, false, 0)]
        [FieldIndex(1)]
        public int Version { get => _Version; set => _Version = value; }
    }

    [EbxClassMeta(53, 4, 32, "Contact")]
    public class OnlineWeaponLoadoutDataSourceData : EntityData
    {
        /// <summary>
        /// Holds OnlineEquipmentEntry values directly, not PointerRefs, and its EbxFieldMeta passes
        /// 41 as the last argument where the pointer lists pass 53.
        /// </summary>
        protected List<OnlineEquipmentEntry> _SlotList = new List<OnlineEquipmentEntry>();
        protected CString _EquipItemId = default(CString);
        protected CString _EquipModId = default(CString);
        /// <summary>
        /// Both slot enums carry 49289 as their first EbxFieldMeta argument, the same value the
        /// Realm properties in this file use.
        /// </summary>
        protected OnlineEquipmentSlot _EquipItemSlot;
        protected OnlineModSlot _EquipModSlot;
        [EbxFieldMeta(65, 12, typeof(OnlineEquipmentEntry), true, 41)]
        [FieldIndex(1)]
        public List<OnlineEquipmentEntry> SlotList { get => _SlotList; set => _SlotList = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(16509, 16, null, false, 0)]
        public CString EquipItemId { get => _EquipItemId; set => _EquipItemId = value; }
        [FieldIndex(3)]
        [EbxFieldMeta(16509, 20, null, false, 0)]
        public CString EquipModId { get => _EquipModId; set => _EquipModId = value; }
        [FieldIndex(4)]
        [EbxFieldMeta(49289, 24, null, false, 0)]
        public OnlineEquipmentSlot EquipItemSlot { get => _EquipItemSlot; set => _EquipItemSlot = value; }
        [FieldIndex(5)]
        [EbxFieldMeta(49289, 28, null, false, 0)]
        public OnlineModSlot EquipModSlot { get => _EquipModSlot; set => _EquipModSlot = value; }
    }

    /// <summary>
    /// Same shape as OnRevivedTeammateEntityData and OnWeaponAttackEntityData: one Realm field with
    /// identical attributes, so only the class name tells the three apart.
    /// </summary>
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class OnPowerTriggeredEntityData : EntityData
    {
        protected Realm _Realm;
        [EbxFieldMeta(49289, 12, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
    }

    [EbxClassMeta(53, 4, 16, "Contact")]
    public class OnRevivedTeammateEntityData : EntityData
    {
        protected Realm _Realm;
        [FieldIndex(1)]
        [EbxFieldMeta(49289, 12, null, false, 0)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
    }

    /// <summary>
    /// A DataContainer whose only member is an editable id; the getter falls back to a name built
    /// from the runtime type whenever no id has been set.
    /// </summary>
    [EbxClassMeta(53, 4, 8, "Contact")]
    public class OnScreenType : DataContainer
    {
        protected CString __id = default(CString);
        /// <summary>
        /// FieldIndex(-2) and IsTransient set this apart from the data fields. Reads go through
        /// GetId while writes store the raw value, so assigning an empty string makes later reads
        /// return the type-derived name again.
        /// </summary>
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [DisplayName("Id"), Category("Annotations")]
        [IsTransient]
        public CString __Id { get => GetId(); set => __id = value; }
        /// <summary>
        /// Virtual, so a subclass can replace the fallback rule; OnScreenTypeCamera does not and
        /// inherits it unchanged.
        /// </summary>
        protected virtual CString GetId()
        {
            // Only an id that compares equal to the empty string triggers the fallback; any other
            // stored value is returned as is.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() returns the runtime type, so a subclass reads its own EbxClassMeta
                    // and name: an OnScreenTypeCamera with the flag set yields
                    // "Contact.OnScreenTypeCamera".
                    EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A type with no EbxClassMeta, or one with an empty namespace, skips the
                    // prefix and falls through to the bare type name.
                    if (metaAttribute != null && metaAttribute.Namespace != "")
                        return metaAttribute.Namespace + "." + GetType().Name;
                }
                // With DisplayModuleInClassId off, an OnScreenTypeCamera reports
                // "OnScreenTypeCamera".
                return GetType().Name;
            }
            return __id;
        }
    }

    /// <summary>
    /// Adds no fields; it inherits the id logic from OnScreenType, so its fallback id is built from
    /// its own class name.
    /// </summary>
    [EbxClassMeta(53, 4, 8, "Contact")]
    public class OnScreenTypeCamera : OnScreenType
    {
    }

    [EbxClassMeta(53, 4, 16, "Contact")]
    public class OnWeaponAttackEntityData : EntityData
    {
        protected Realm _Realm;
        [FieldIndex(1)]
        [EbxFieldMeta(49289, 12, null, false, 0)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
    }

    /// <summary>
    /// Stands alone with no base class and uses 41 rather than 53 as the first EbxClassMeta
    /// argument; its FieldIndex values and second EbxFieldMeta arguments start at 0 rather than
    /// continuing after a base type.
    /// </summary>
    [EbxClassMeta(41, 4, 12, "Contact")]
    public class OptionCategoryReset
    {
        protected PointerRef _Category;
        /// <summary>
        /// Created empty at construction; GetHashCode calls GetHashCode on this list directly, so
        /// it must not be set to null before hashing.
        /// </summary>
        protected List<PointerRef> _OptionsToReset = new List<PointerRef>();
        protected bool _ResetKeybindings;
        [EbxFieldMeta(53, 0, typeof(OptionDataCategory), false, 0)]
        [FieldIndex(0)]
        public PointerRef Category { get => _Category; set => _Category = value; }
        [FieldIndex(1)]
        [EbxFieldMeta(65, 4, typeof(ProfileOptionData), true, 53)]
        public List<PointerRef> OptionsToReset { get => _OptionsToReset; set => _OptionsToReset = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(49325, 8, null, false, 0)]
        public bool ResetKeybindings { get => _ResetKeybindings; set => _ResetKeybindings = value; }

        /// <summary>
        /// Returns false for null or for any object that is not an OptionCategoryReset, then
        /// compares the three properties pairwise with ==, so the result depends on the ==
        /// operators of PointerRef, List and bool.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is OptionCategoryReset))
                return false;
            OptionCategoryReset other = (OptionCategoryReset)obj;
            return Category == other.Category && OptionsToReset == other.OptionsToReset && ResetKeybindings == other.ResetKeybindings;
        }
        /// <summary>
        /// Builds the hash from the same three properties Equals compares, in a fixed order.
        /// </summary>
        public override int GetHashCode()
        {
            // Multiplying by the prime can exceed int range; unchecked lets it wrap instead of
            // throwing when the project enables overflow checking.
            unchecked   // Overflow is fine, just wrap
            {
                int hash = FNV1Hash.Init;
                // Each step multiplies the running hash by FNV1Hash.Prime and then XORs in the
                // next property's hash, so the order of these three lines changes the result even
                // for the same values.
                hash = (hash * FNV1Hash.Prime) ^ Category.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OptionsToReset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ResetKeybindings.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// FieldIndex here runs from 4 to 16, but the properties are declared in rising order of the
    /// second EbxFieldMeta argument (24 to 63), so Value with index 4 comes after IsVisible with
    /// index 15.
    /// </summary>
    [EbxClassMeta(53, 4, 64, "Contact")]
    public class OptionDataBool : ProfileOptionDataBool
    {
        protected LocalizedStringReference _TrueDisplayValue = new LocalizedStringReference();
        protected LocalizedStringReference _FalseDisplayValue = new LocalizedStringReference();
        protected LocalizedStringReference _OptionName = new LocalizedStringReference();
        protected LocalizedStringReference _OptionDescription = new LocalizedStringReference();
        /// <summary>
        /// Stored as a plain int with no range check; zero and negative values are accepted as set.
        /// </summary>
        protected int _TimeoutValue;
        protected LocalizedStringReference _DialogTitle = new LocalizedStringReference();
        protected LocalizedStringReference _DialogDescription = new LocalizedStringReference();
        protected PointerRef _Dependency;
        protected PointerRef _IsVisible;
        protected bool _Value;
        protected bool _HasDialog;
        protected bool _UseTimeoutDialog;
        protected bool _ShouldReset;
        [FieldIndex(5)]
        [EbxFieldMeta(32809, 24, null, false, 0)]
        public LocalizedStringReference TrueDisplayValue { get => _TrueDisplayValue; set => _TrueDisplayValue = value; }
        [FieldIndex(6)]
        [EbxFieldMeta(32809, 28, null, false, 0)]
        public LocalizedStringReference FalseDisplayValue { get => _FalseDisplayValue; set => _FalseDisplayValue = value; }
        [FieldIndex(7)]
        [EbxFieldMeta(32809, 32, null, false, 0)]
        public LocalizedStringReference OptionName { get => _OptionName; set => _OptionName = value; }
        [FieldIndex(8)]
        [EbxFieldMeta(32809, 36, null, false, 0)]
        public LocalizedStringReference OptionDescription { get => _OptionDescription; set => _OptionDescription = value; }
        [FieldIndex(11)]
        [EbxFieldMeta(49405, 40, null, false, 0)]
        public int TimeoutValue { get => _TimeoutValue; set => _TimeoutValue = value; }
        [FieldIndex(12)]
        [EbxFieldMeta(32809, 44, null, false, 0)]
        public LocalizedStringReference DialogTitle { get => _DialogTitle; set => _DialogTitle = value; }
        [FieldIndex(13)]
        [EbxFieldMeta(32809, 48, null, false, 0)]
        public LocalizedStringReference DialogDescription { get => _DialogDescription; set => _DialogDescription = value; }
        [FieldIndex(14)]
        [EbxFieldMeta(53, 52, typeof(OptionDependency), false, 0)]
        public PointerRef Dependency { get => _Dependency; set => _Dependency = value; }
        [FieldIndex(15)]
        [EbxFieldMeta(53, 56, typeof(BoolProvider), false, 0)]
        public PointerRef IsVisible { get => _IsVisible; set => _IsVisible = value; }
        /// <summary>
        /// The four bools take consecutive second arguments 60, 61, 62 and 63, one apart, while the
        /// reference and int properties before them step by 4.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(49325, 60, null, false, 0)]
        public bool Value { get => _Value; set => _Value = value; }
        [FieldIndex(9)]
        [EbxFieldMeta(49325, 61, null, false, 0)]
        public bool HasDialog { get => _HasDialog; set => _HasDialog = value; }
        [FieldIndex(10)]
        [EbxFieldMeta(49325, 62, null, false, 0)]
        public bool UseTimeoutDialog { get => _UseTimeoutDialog; set => _UseTimeoutDialog = value; }
        [FieldIndex(16)]
        [EbxFieldMeta(49325, 63, null, false, 0)]
        public bool ShouldReset { get => _ShouldReset; set => _ShouldReset = value; }
    }

    /// <summary>
    /// Ties a reference to an OptionsEntries object to a numeric category id, localized name and
    /// description, three platform flags and the same Dependency and IsVisible pointer pair that
    /// OptionDataBool has.
    /// </summary>
    [EbxClassMeta(53, 4, 48, "Contact")]
    public class OptionDataCategory : ProfileOptionData
    {
        protected PointerRef _Options;
        /// <summary>
        /// Unsigned, so negative ids cannot be stored; the setter places no other limit on the
        /// value.
        /// </summary>
        protected uint _CategoryId;
        protected LocalizedStringReference _OptionName = new LocalizedStringReference();
        protected LocalizedStringReference _OptionDescription = new LocalizedStringReference();
        /// <summary>
        /// The three flags take second arguments 44 to 46, after the pointers at 36 and 40, even
        /// though their FieldIndex values 7 to 9 come before the pointers' 10 and 11.
        /// </summary>
        protected bool _Win32;
        protected bool _Gen4a;
        protected bool _Gen4b;
        protected PointerRef _Dependency;
        protected PointerRef _IsVisible;
        [FieldIndex(3)]
        [EbxFieldMeta(53, 20, typeof(OptionsEntries), false, 0)]
        public PointerRef Options { get => _Options; set => _Options = value; }
        [FieldIndex(4)]
        [EbxFieldMeta(49421, 24, null, false, 0)]
        public uint CategoryId { get => _CategoryId; set => _CategoryId = value; }
        [FieldIndex(5)]
        [EbxFieldMeta(32809, 28, null, false, 0)]
        public LocalizedStringReference OptionName { get => _OptionName; set => _OptionName = value; }
        [FieldIndex(6)]
        [EbxFieldMeta(32809, 32, null, false, 0)]
        public LocalizedStringReference OptionDescription { get => _OptionDescription; set => _OptionDescription = value; }
        [FieldIndex(7)]
        [EbxFieldMeta(49325, 44, null, false, 0)]
        public bool Win32 { get => _Win32; set => _Win32 = value; }
        [FieldIndex(8)]
        [EbxFieldMeta(49325, 45, null, false, 0)]
        public bool Gen4a { get => _Gen4a; set => _Gen4a = value; }
        [FieldIndex(9)]
        [EbxFieldMeta(49325, 46, null, false, 0)]
        public bool Gen4b { get => _Gen4b; set => _Gen4b = value; }
        [FieldIndex(10)]
        [EbxFieldMeta(53, 36, typeof(OptionDependency), false, 0)]
        public PointerRef Dependency { get => _Dependency; set => _Dependency = value; }
        [FieldIndex(11)]
        [EbxFieldMeta(53, 40, typeof(BoolProvider), false, 0)]
        public PointerRef IsVisible { get => _IsVisible; set => _IsVisible = value; }
    }

    /// <summary>
    /// Mirrors OptionDataCategory with a string CustomId in place of the Options pointer and
    /// CategoryId; from OptionName onward each second EbxFieldMeta argument is 4 lower, and the
    /// class total is 44 instead of 48.
    /// </summary>
    [EbxClassMeta(53, 4, 44, "Contact")]
    public class OptionDataCustom : ProfileOptionData
    {
        protected CString _CustomId = default(CString);
        protected LocalizedStringReference _OptionName = new LocalizedStringReference();
        protected LocalizedStringReference _OptionDescription = new LocalizedStringReference();
        /// <summary>
        /// As in OptionDataCategory, the flags sit after Dependency and IsVisible in the second
        /// argument (40 to 42 versus 32 and 36) but before them in FieldIndex.
        /// </summary>
        protected bool _Win32;
        protected bool _Gen4a;
        protected bool _Gen4b;
        protected PointerRef _Dependency;
        protected PointerRef _IsVisible;
        [FieldIndex(3)]
        [EbxFieldMeta(16509, 20, null, false, 0)]
        public CString CustomId { get => _CustomId; set => _CustomId = value; }
        [FieldIndex(4)]
        [EbxFieldMeta(32809, 24, null, false, 0)]
        public LocalizedStringReference OptionName { get => _OptionName; set => _OptionName = value; }
        [FieldIndex(5)]
        [EbxFieldMeta(32809, 28, null, false, 0)]
        public LocalizedStringReference OptionDescription { get => _OptionDescription; set => _OptionDescription = value; }
        [FieldIndex(6)]
        [EbxFieldMeta(49325, 40, null, false, 0)]
        public bool Win32 { get => _Win32; set => _Win32 = value; }
        [FieldIndex(7)]
        [EbxFieldMeta(49325, 41, null, false, 0)]
        public bool Gen4a { get => _Gen4a; set => _Gen4a = value; }
        [FieldIndex(8)]
        [EbxFieldMeta(49325, 42, null, false, 0)]
        public bool Gen4b { get => _Gen4b; set => _Gen4b = value; }
        [FieldIndex(9)]
        [EbxFieldMeta(53, 32, typeof(OptionDependency), false, 0)]
        public PointerRef Dependency { get => _Dependency; set => _Dependency = value; }
        [FieldIndex(10)]
        [EbxFieldMeta(53, 36, typeof(BoolProvider), false, 0)]
        public PointerRef IsVisible { get => _IsVisible; set => _IsVisible = value; }
    }
}
