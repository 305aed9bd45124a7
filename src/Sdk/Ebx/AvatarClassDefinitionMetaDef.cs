/*
 * Describes one avatar class as a marketplace item: display strings, icon and image references,
 * rating tables, ability and Xfactor loadouts, slot counts and an ordering weight. Each property
 * is a plain get/set pair over a protected field, with no validation, copying or change
 * notification, so every value is stored exactly as given. List fields start as empty lists, so a
 * fresh instance reads empty collections rather than null until a setter replaces one. References
 * to other assets are held as PointerRef, and the intended target type is recorded only in the
 * property's EbxFieldMetaAttribute.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [GuidAttribute("33ecdc27-94a0-5f37-b531-24781fba7751")]
    [HashAttribute(-1688108867)]
    [EbxClassMetaAttribute(49, 8, 232, "FootballShared")]
    public class AvatarClassDefinitionMetaDef : MarketplaceItemData
    {
        /// <summary>
        /// Each list is created with the object, so callers can add to it through the getter right
        /// away. The getters return these same list instances, so edits made through them change
        /// this object.
        /// </summary>
        protected List<AttributeWeights> _AttributeWeights = new List<AttributeWeights>();
        protected List<Rating> _Ratings = new List<Rating>();
        protected List<AbilitySlot> _DefaultEquippedAbilities = new List<AbilitySlot>();
        protected List<BodyTypeRatings> _BodyTypeRatings = new List<BodyTypeRatings>();
        protected List<PlayerPositions> _AllowedPositions = new List<PlayerPositions>();
        protected CString _ClassName;
        protected List<AbilityModeType> _AllowedModes = new List<AbilityModeType>();
        /// <summary>
        /// The setters for _Icon and _Images accept any PointerRef, whatever type the attribute
        /// names.
        /// </summary>
        protected PointerRef _Icon;
        protected CString _ClassDescription;
        protected CString _UnlockRequirement;
        protected List<PointerRef> _DeniedAbilities = new List<PointerRef>();
        protected List<Skill> _Skills = new List<Skill>();
        /// <summary>
        /// _ProgressionDefinition is a signed int, unlike the uint slot and point counts below, so
        /// it can hold negative values.
        /// </summary>
        protected int _ProgressionDefinition;
        protected List<AbilitySlot> _DefaultEquippedXfactors = new List<AbilitySlot>();
        protected List<PointerRef> _Images = new List<PointerRef>();
        protected AvatarClassArchetype _Archetype;
        protected List<PointerRef> _DeniedXfactors = new List<PointerRef>();
        protected List<LevelRatings> _LevelRatings = new List<LevelRatings>();
        /// <summary>
        /// The slot and skill-point fields are uint, so they can't go below zero. A caller passing
        /// an int must cast it, and in an unchecked context -1 becomes 4294967295.
        /// </summary>
        protected uint _InitialUnlockedXfactorSlots;
        protected uint _DefaultUnlockedAbilitySlots;
        /// <summary>
        /// _OvrSettings is given a new OvrSettings when the object is constructed, unlike the
        /// PointerRef and CString fields, which keep their type defaults.
        /// </summary>
        protected OvrSettings _OvrSettings = new OvrSettings();
        protected uint _XfactorSlots;
        protected uint _AbilitySlots;
        protected uint _InitialUnlockedAbilitySlots;
        protected uint _DefaultSpendableSkillPoints;
        protected uint _DefaultUnlockedXfactorSlots;
        protected uint _OrderingWeight;
        protected AvatarBodyType _PreferredBodyType;
        protected bool _CanSwapXfactor;
        
        /// <summary>
        /// Declaration order does not follow FieldIndexAttribute: AttributeWeights carries index
        /// 38, while ClassName, declared later, carries 20. Moving a property in the source leaves
        /// its index unchanged.
        /// </summary>
        [HashAttribute(-2062974658)]
        [FieldIndexAttribute(38)]
        [EbxFieldMetaAttribute(68, 0xa0, typeof(AttributeWeights), true, 16418)]
        public System.Collections.Generic.List<AttributeWeights> AttributeWeights
        {
            get
            {
                return this._AttributeWeights;
            }
            set
            {
                this._AttributeWeights = value;
            }
        }
        
        /// <summary>
        /// The setter stores the caller's list reference itself rather than a copy, so later
        /// changes to that list show up here. Passing null makes the getter return null.
        /// </summary>
        [HashAttribute(-1281470380)]
        [FieldIndexAttribute(35)]
        [EbxFieldMetaAttribute(68, 0xa8, typeof(Rating), true, 16418)]
        public System.Collections.Generic.List<Rating> Ratings
        {
            get
            {
                return this._Ratings;
            }
            set
            {
                this._Ratings = value;
            }
        }
        
        /// <summary>
        /// DefaultEquippedAbilities and DefaultEquippedXfactors both hold AbilitySlot lists, but
        /// they are separate fields, so filling one does not affect the other.
        /// </summary>
        [HashAttribute(-899156324)]
        [FieldIndexAttribute(45)]
        [EbxFieldMetaAttribute(68, 0xb0, typeof(AbilitySlot), true, 34)]
        public System.Collections.Generic.List<AbilitySlot> DefaultEquippedAbilities
        {
            get
            {
                return this._DefaultEquippedAbilities;
            }
            set
            {
                this._DefaultEquippedAbilities = value;
            }
        }
        
        [HashAttribute(-1806799093)]
        [FieldIndexAttribute(37)]
        [EbxFieldMetaAttribute(68, 0xb8, typeof(BodyTypeRatings), true, 34)]
        public System.Collections.Generic.List<BodyTypeRatings> BodyTypeRatings
        {
            get
            {
                return this._BodyTypeRatings;
            }
            set
            {
                this._BodyTypeRatings = value;
            }
        }
        
        /// <summary>
        /// AllowedPositions and AllowedModes hold their element types directly, while
        /// DeniedAbilities and DeniedXfactors hold PointerRef entries.
        /// </summary>
        [HashAttribute(772055891)]
        [FieldIndexAttribute(21)]
        [EbxFieldMetaAttribute(68, 0xc0, typeof(PlayerPositions), true, 24709)]
        public System.Collections.Generic.List<PlayerPositions> AllowedPositions
        {
            get
            {
                return this._AllowedPositions;
            }
            set
            {
                this._AllowedPositions = value;
            }
        }
        
        /// <summary>
        /// ClassName, ClassDescription and UnlockRequirement get no initial value here, so they
        /// read as CString's default until assigned.
        /// </summary>
        [HashAttribute(-678432701)]
        [FieldIndexAttribute(20)]
        [EbxFieldMetaAttribute(8307, 0xc8, null, false, 0)]
        public CString ClassName
        {
            get
            {
                return this._ClassName;
            }
            set
            {
                this._ClassName = value;
            }
        }
        
        [HashAttribute(287696538)]
        [FieldIndexAttribute(23)]
        [EbxFieldMetaAttribute(68, 0xd0, typeof(AbilityModeType), true, 24709)]
        public System.Collections.Generic.List<AbilityModeType> AllowedModes
        {
            get
            {
                return this._AllowedModes;
            }
            set
            {
                this._AllowedModes = value;
            }
        }
        
        /// <summary>
        /// Icon is a single PointerRef whose attribute names CalririoItemSwappableImage as its
        /// target. The setter does not check what the reference points to.
        /// </summary>
        [HashAttribute(1164686261)]
        [FieldIndexAttribute(40)]
        [EbxFieldMetaAttribute(49, 0xd8, typeof(CalririoItemSwappableImage), false, 0)]
        public PointerRef Icon
        {
            get
            {
                return this._Icon;
            }
            set
            {
                this._Icon = value;
            }
        }
        
        [HashAttribute(1497233408)]
        [FieldIndexAttribute(19)]
        [EbxFieldMetaAttribute(8307, 0xe0, null, false, 0)]
        public CString ClassDescription
        {
            get
            {
                return this._ClassDescription;
            }
            set
            {
                this._ClassDescription = value;
            }
        }
        
        [HashAttribute(-1139268608)]
        [FieldIndexAttribute(42)]
        [EbxFieldMetaAttribute(8307, 0xe8, null, false, 0)]
        public CString UnlockRequirement
        {
            get
            {
                return this._UnlockRequirement;
            }
            set
            {
                this._UnlockRequirement = value;
            }
        }
        
        /// <summary>
        /// Entries are PointerRef values whose attribute names Ability, not Ability objects, so
        /// reading one gives a reference to resolve rather than the ability's data. The list starts
        /// empty.
        /// </summary>
        [HashAttribute(1455891092)]
        [FieldIndexAttribute(28)]
        [EbxFieldMetaAttribute(68, 0xf0, typeof(Ability), true, 49)]
        public System.Collections.Generic.List<PointerRef> DeniedAbilities
        {
            get
            {
                return this._DeniedAbilities;
            }
            set
            {
                this._DeniedAbilities = value;
            }
        }
        
        [HashAttribute(-257561496)]
        [FieldIndexAttribute(24)]
        [EbxFieldMetaAttribute(68, 0xf8, typeof(Skill), true, 34)]
        public System.Collections.Generic.List<Skill> Skills
        {
            get
            {
                return this._Skills;
            }
            set
            {
                this._Skills = value;
            }
        }
        
        /// <summary>
        /// Though declared among the list properties, ProgressionDefinition has FieldIndexAttribute
        /// 44, between OrderingWeight at 43 and DefaultEquippedAbilities at 45.
        /// </summary>
        [HashAttribute(-280749802)]
        [FieldIndexAttribute(44)]
        [EbxFieldMetaAttribute(24819, 0x12c, null, false, 0)]
        public int ProgressionDefinition
        {
            get
            {
                return this._ProgressionDefinition;
            }
            set
            {
                this._ProgressionDefinition = value;
            }
        }
        
        [HashAttribute(-783200912)]
        [FieldIndexAttribute(46)]
        [EbxFieldMetaAttribute(68, 0x100, typeof(AbilitySlot), true, 34)]
        public System.Collections.Generic.List<AbilitySlot> DefaultEquippedXfactors
        {
            get
            {
                return this._DefaultEquippedXfactors;
            }
            set
            {
                this._DefaultEquippedXfactors = value;
            }
        }
        
        /// <summary>
        /// Images and Icon both reference CalririoItemSwappableImage assets. Icon is a single
        /// reference and Images is a list of them.
        /// </summary>
        [HashAttribute(-1926218657)]
        [FieldIndexAttribute(41)]
        [EbxFieldMetaAttribute(68, 0x108, typeof(CalririoItemSwappableImage), true, 49)]
        public System.Collections.Generic.List<PointerRef> Images
        {
            get
            {
                return this._Images;
            }
            set
            {
                this._Images = value;
            }
        }
        
        /// <summary>
        /// Archetype and PreferredBodyType store their values as given, with no check against the
        /// BodyTypeRatings or AllowedPositions lists.
        /// </summary>
        [HashAttribute(-1358522919)]
        [FieldIndexAttribute(22)]
        [EbxFieldMetaAttribute(24709, 0x130, null, false, 0)]
        public AvatarClassArchetype Archetype
        {
            get
            {
                return this._Archetype;
            }
            set
            {
                this._Archetype = value;
            }
        }
        
        /// <summary>
        /// DeniedXfactors names Ability as its target type, the same as DeniedAbilities, so both
        /// lists reference the same kind of asset.
        /// </summary>
        [HashAttribute(-416339324)]
        [FieldIndexAttribute(29)]
        [EbxFieldMetaAttribute(68, 0x110, typeof(Ability), true, 49)]
        public System.Collections.Generic.List<PointerRef> DeniedXfactors
        {
            get
            {
                return this._DeniedXfactors;
            }
            set
            {
                this._DeniedXfactors = value;
            }
        }
        
        [HashAttribute(1705598248)]
        [FieldIndexAttribute(36)]
        [EbxFieldMetaAttribute(68, 0x118, typeof(LevelRatings), true, 34)]
        public System.Collections.Generic.List<LevelRatings> LevelRatings
        {
            get
            {
                return this._LevelRatings;
            }
            set
            {
                this._LevelRatings = value;
            }
        }
        
        /// <summary>
        /// InitialUnlockedXfactorSlots, DefaultUnlockedXfactorSlots and XfactorSlots have
        /// independent setters. Nothing here keeps the unlocked counts at or below XfactorSlots, so
        /// 5 unlocked of 3 total is stored as is.
        /// </summary>
        [HashAttribute(-326517989)]
        [FieldIndexAttribute(31)]
        [EbxFieldMetaAttribute(24835, 0x134, null, false, 0)]
        public uint InitialUnlockedXfactorSlots
        {
            get
            {
                return this._InitialUnlockedXfactorSlots;
            }
            set
            {
                this._InitialUnlockedXfactorSlots = value;
            }
        }
        
        [HashAttribute(-15298029)]
        [FieldIndexAttribute(32)]
        [EbxFieldMetaAttribute(24835, 0x138, null, false, 0)]
        public uint DefaultUnlockedAbilitySlots
        {
            get
            {
                return this._DefaultUnlockedAbilitySlots;
            }
            set
            {
                this._DefaultUnlockedAbilitySlots = value;
            }
        }
        
        /// <summary>
        /// The setter can replace the OvrSettings created with the object, and it does no null
        /// check.
        /// </summary>
        [HashAttribute(1308255967)]
        [FieldIndexAttribute(39)]
        [EbxFieldMetaAttribute(16418, 0x120, null, false, 0)]
        public OvrSettings OvrSettings
        {
            get
            {
                return this._OvrSettings;
            }
            set
            {
                this._OvrSettings = value;
            }
        }
        
        /// <summary>
        /// XfactorSlots and AbilitySlots are not tied to the lengths of DefaultEquippedXfactors or
        /// DefaultEquippedAbilities, so a list can hold more entries than there are slots.
        /// </summary>
        [HashAttribute(-727062326)]
        [FieldIndexAttribute(27)]
        [EbxFieldMetaAttribute(24835, 0x13c, null, false, 0)]
        public uint XfactorSlots
        {
            get
            {
                return this._XfactorSlots;
            }
            set
            {
                this._XfactorSlots = value;
            }
        }
        
        [HashAttribute(791722631)]
        [FieldIndexAttribute(26)]
        [EbxFieldMetaAttribute(24835, 0x140, null, false, 0)]
        public uint AbilitySlots
        {
            get
            {
                return this._AbilitySlots;
            }
            set
            {
                this._AbilitySlots = value;
            }
        }
        
        /// <summary>
        /// As with the Xfactor counts, InitialUnlockedAbilitySlots and DefaultUnlockedAbilitySlots
        /// are not limited by AbilitySlots here.
        /// </summary>
        [HashAttribute(-546420482)]
        [FieldIndexAttribute(30)]
        [EbxFieldMetaAttribute(24835, 0x144, null, false, 0)]
        public uint InitialUnlockedAbilitySlots
        {
            get
            {
                return this._InitialUnlockedAbilitySlots;
            }
            set
            {
                this._InitialUnlockedAbilitySlots = value;
            }
        }
        
        /// <summary>
        /// DefaultSpendableSkillPoints has no link here to the Skills list, so adding skills does
        /// not change it.
        /// </summary>
        [HashAttribute(1742286343)]
        [FieldIndexAttribute(47)]
        [EbxFieldMetaAttribute(24835, 0x148, null, false, 0)]
        public uint DefaultSpendableSkillPoints
        {
            get
            {
                return this._DefaultSpendableSkillPoints;
            }
            set
            {
                this._DefaultSpendableSkillPoints = value;
            }
        }
        
        [HashAttribute(7468541)]
        [FieldIndexAttribute(33)]
        [EbxFieldMetaAttribute(24835, 0x14c, null, false, 0)]
        public uint DefaultUnlockedXfactorSlots
        {
            get
            {
                return this._DefaultUnlockedXfactorSlots;
            }
            set
            {
                this._DefaultUnlockedXfactorSlots = value;
            }
        }
        
        /// <summary>
        /// OrderingWeight is a uint from 0 to 4294967295, and the class itself does no ordering
        /// with it.
        /// </summary>
        [HashAttribute(-401732986)]
        [FieldIndexAttribute(43)]
        [EbxFieldMetaAttribute(24835, 0x150, null, false, 0)]
        public uint OrderingWeight
        {
            get
            {
                return this._OrderingWeight;
            }
            set
            {
                this._OrderingWeight = value;
            }
        }
        
        /// <summary>
        /// PreferredBodyType is a single value, kept separate from the per-body-type entries in
        /// BodyTypeRatings.
        /// </summary>
        [HashAttribute(-974195067)]
        [FieldIndexAttribute(25)]
        [EbxFieldMetaAttribute(24709, 0x154, null, false, 0)]
        public AvatarBodyType PreferredBodyType
        {
            get
            {
                return this._PreferredBodyType;
            }
            set
            {
                this._PreferredBodyType = value;
            }
        }
        
        /// <summary>
        /// CanSwapXfactor is false until set.
        /// </summary>
        [HashAttribute(709962402)]
        [FieldIndexAttribute(34)]
        [EbxFieldMetaAttribute(24739, 0x158, null, false, 0)]
        public bool CanSwapXfactor
        {
            get
            {
                return this._CanSwapXfactor;
            }
            set
            {
                this._CanSwapXfactor = value;
            }
        }
    }
}
