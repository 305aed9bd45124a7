/*
 * Holds the editable values of one avatar class definition: slot counts, an ordering weight, an
 * archetype and preferred body type, text fields, and lists of ratings, abilities, skills, images,
 * positions and modes. Each public property passes straight through to a protected backing field,
 * and attributes carry its field index, hash and type metadata. No getter or setter validates,
 * clamps or copies what it is given. Every list field starts as its own empty list, so a new
 * instance returns no null list until a setter stores one.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 232, "FootballShared")]
    [Guid("33ecdc27-94a0-5f37-b531-24781fba7751")]
    public class AvatarClassDefinitionMetaDef : MarketplaceItemData
    {
        /// <summary>
        /// Points at a CalririoItemSwappableImage; an empty PointerRef leaves the class without an
        /// icon.
        /// </summary>
        [FieldIndex(40)]
        [EbxFieldMeta(49, 216U, typeof(CalririoItemSwappableImage), false, 0)]
        [Hash(1164686261)]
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

        [Hash(-280749802)]
        [FieldIndex(44)]
        [EbxFieldMeta(24819, 300U, null, false, 0)]
        public int ProgressionDefinition
        {
            // Returns the stored int unchanged. The field is declared as an int, not a PointerRef,
            // so no reference is followed here.
            get
            {
                return this._ProgressionDefinition;
            }
            set
            {
                this._ProgressionDefinition = value;
            }
        }

        /// <summary>
        /// FieldIndex values do not follow declaration order. Archetype carries 22, while
        /// ProgressionDefinition, declared just above it, carries 44, so source position says
        /// nothing about a property's index.
        /// </summary>
        [EbxFieldMeta(24709, 304U, null, false, 0)]
        [FieldIndex(22)]
        [Hash(-1358522919)]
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
        /// XfactorSlots, InitialUnlockedXfactorSlots and DefaultUnlockedXfactorSlots are
        /// independent uints. Nothing in this class keeps an unlocked count at or below the total,
        /// so a value such as 5 unlocked of 3 slots is stored as given.
        /// </summary>
        [Hash(-326517989)]
        [FieldIndex(31)]
        [EbxFieldMeta(24835, 308U, null, false, 0)]
        public uint InitialUnlockedXfactorSlots
        {
            get
            {
                return this._InitialUnlockedXfactorSlots;
            }
            set
            {
                // Stores any uint from 0 to uint.MaxValue without a range check.
                this._InitialUnlockedXfactorSlots = value;
            }
        }

        [FieldIndex(32)]
        [EbxFieldMeta(24835, 312U, null, false, 0)]
        [Hash(-15298029)]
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

        [FieldIndex(27)]
        [Hash(-727062326)]
        [EbxFieldMeta(24835, 316U, null, false, 0)]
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

        /// <summary>
        /// The same applies to the ability counts. AbilitySlots, InitialUnlockedAbilitySlots and
        /// DefaultUnlockedAbilitySlots are not compared with each other, or with the length of
        /// DefaultEquippedAbilities.
        /// </summary>
        [EbxFieldMeta(24835, 320U, null, false, 0)]
        [FieldIndex(26)]
        [Hash(791722631)]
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

        [FieldIndex(30)]
        [Hash(-546420482)]
        [EbxFieldMeta(24835, 324U, null, false, 0)]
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

        [Hash(1742286343)]
        [EbxFieldMeta(24835, 328U, null, false, 0)]
        [FieldIndex(47)]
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

        [EbxFieldMeta(24835, 332U, null, false, 0)]
        [Hash(7468541)]
        [FieldIndex(33)]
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
        /// Declared as a uint, so it cannot hold a negative weight. A weight of 0 is stored as is,
        /// not replaced by any default.
        /// </summary>
        [Hash(-401732986)]
        [FieldIndex(43)]
        [EbxFieldMeta(24835, 336U, null, false, 0)]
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
        /// A C# enum property accepts any value of the enum's underlying type, including one with
        /// no named member, and this setter stores it unchanged.
        /// </summary>
        [FieldIndex(25)]
        [Hash(-974195067)]
        [EbxFieldMeta(24709, 340U, null, false, 0)]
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
        /// Reads false on a new instance, because its backing field has no initializer.
        /// </summary>
        [Hash(709962402)]
        [FieldIndex(34)]
        [EbxFieldMeta(24739, 344U, null, false, 0)]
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

        /// <summary>
        /// These value-type backing fields have no initializers. A new instance therefore starts
        /// with zero counts, a false flag, default enum values and a default PointerRef for Icon
        /// until the properties are assigned.
        /// </summary>
        protected PointerRef _Icon;
        protected int _ProgressionDefinition;
        protected AvatarClassArchetype _Archetype;
        protected uint _InitialUnlockedXfactorSlots;
        protected uint _DefaultUnlockedAbilitySlots;
        protected uint _XfactorSlots;
        protected uint _AbilitySlots;
        protected uint _InitialUnlockedAbilitySlots;
        protected uint _DefaultSpendableSkillPoints;
        protected uint _DefaultUnlockedXfactorSlots;
        protected uint _OrderingWeight;
        protected AvatarBodyType _PreferredBodyType;
        protected bool _CanSwapXfactor;

        /// <summary>
        /// Every list property returns the stored List itself, not a copy. Adding to, removing from
        /// or clearing the returned list changes this object directly.
        /// </summary>
        [FieldIndex(38)]
        [EbxFieldMeta(68, 160U, typeof(AttributeWeights), true, 16418)]
        [Hash(-2062974658)]
        public List<AttributeWeights> AttributeWeights
        {
            get
            {
                return this._AttributeWeights;
            }
            // Assigning replaces the whole list reference. Null is not rejected, and later reads
            // would then return null instead of the initial empty list.
            set
            {
                this._AttributeWeights = value;
            }
        }

        /// <summary>
        /// Ratings, LevelRatings and BodyTypeRatings store their element types directly. Their
        /// order and duplicates are kept exactly as they are added.
        /// </summary>
        [FieldIndex(35)]
        [EbxFieldMeta(68, 168U, typeof(Rating), true, 16418)]
        [Hash(-1281470380)]
        public List<Rating> Ratings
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
        /// The default equipped lists hold AbilitySlot values directly, not references. A list
        /// longer than the matching slot count is still stored as given.
        /// </summary>
        [FieldIndex(45)]
        [EbxFieldMeta(68, 176U, typeof(AbilitySlot), true, 34)]
        [Hash(-899156324)]
        public List<AbilitySlot> DefaultEquippedAbilities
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

        [EbxFieldMeta(68, 184U, typeof(BodyTypeRatings), true, 34)]
        [FieldIndex(37)]
        [Hash(-1806799093)]
        public List<BodyTypeRatings> BodyTypeRatings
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
        /// AllowedPositions and AllowedModes hold enum-typed values directly. Duplicates are not
        /// removed, so the same position or mode may appear more than once.
        /// </summary>
        [FieldIndex(21)]
        [EbxFieldMeta(68, 192U, typeof(PlayerPositions), true, 24709)]
        [Hash(772055891)]
        public List<PlayerPositions> AllowedPositions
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
        /// ClassName, ClassDescription and UnlockRequirement start as default(CString) and hold
        /// whatever text is assigned, with no length or content check.
        /// </summary>
        [FieldIndex(20)]
        [Hash(-678432701)]
        [EbxFieldMeta(8307, 200U, null, false, 0)]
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

        [Hash(287696538)]
        [EbxFieldMeta(68, 208U, typeof(AbilityModeType), true, 24709)]
        [FieldIndex(23)]
        public List<AbilityModeType> AllowedModes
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

        [Hash(1497233408)]
        [EbxFieldMeta(8307, 224U, null, false, 0)]
        [FieldIndex(19)]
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

        [EbxFieldMeta(8307, 232U, null, false, 0)]
        [FieldIndex(42)]
        [Hash(-1139268608)]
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
        /// DeniedAbilities and DeniedXfactors both name Ability as their target type in
        /// EbxFieldMeta, yet they are kept as separate lists. Skills, by contrast, holds Skill
        /// values directly instead of PointerRefs.
        /// </summary>
        [FieldIndex(28)]
        [Hash(1455891092)]
        [EbxFieldMeta(68, 240U, typeof(Ability), true, 49)]
        public List<PointerRef> DeniedAbilities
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

        [FieldIndex(24)]
        [Hash(-257561496)]
        [EbxFieldMeta(68, 248U, typeof(Skill), true, 34)]
        public List<Skill> Skills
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

        [FieldIndex(46)]
        [Hash(-783200912)]
        [EbxFieldMeta(68, 256U, typeof(AbilitySlot), true, 34)]
        public List<AbilitySlot> DefaultEquippedXfactors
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
        /// Names the same target type as Icon, but as a list of PointerRef, so any number of images
        /// can be referenced alongside the single Icon.
        /// </summary>
        [EbxFieldMeta(68, 264U, typeof(CalririoItemSwappableImage), true, 49)]
        [Hash(-1926218657)]
        [FieldIndex(41)]
        public List<PointerRef> Images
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

        [FieldIndex(29)]
        [EbxFieldMeta(68, 272U, typeof(Ability), true, 49)]
        [Hash(-416339324)]
        public List<PointerRef> DeniedXfactors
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

        [EbxFieldMeta(68, 280U, typeof(LevelRatings), true, 34)]
        [FieldIndex(36)]
        [Hash(1705598248)]
        public List<LevelRatings> LevelRatings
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
        /// Unlike the collections around it, this is one OvrSettings object. Its EbxFieldMeta
        /// passes null as the type argument, while every list property passes its element type.
        /// </summary>
        [EbxFieldMeta(16418, 288U, null, false, 0)]
        [FieldIndex(39)]
        [Hash(1308255967)]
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
        /// Each instance gets its own new lists. Two objects share a list only when the same one is
        /// handed to both through their setters.
        /// </summary>
        protected List<AttributeWeights> _AttributeWeights = new List<AttributeWeights>();
        protected List<Rating> _Ratings = new List<Rating>();
        protected List<AbilitySlot> _DefaultEquippedAbilities = new List<AbilitySlot>();
        protected List<BodyTypeRatings> _BodyTypeRatings = new List<BodyTypeRatings>();
        protected List<PlayerPositions> _AllowedPositions = new List<PlayerPositions>();
        protected CString _ClassName = default(CString);
        protected List<AbilityModeType> _AllowedModes = new List<AbilityModeType>();
        protected CString _ClassDescription = default(CString);
        protected CString _UnlockRequirement = default(CString);
        protected List<PointerRef> _DeniedAbilities = new List<PointerRef>();
        protected List<Skill> _Skills = new List<Skill>();
        protected List<AbilitySlot> _DefaultEquippedXfactors = new List<AbilitySlot>();
        protected List<PointerRef> _Images = new List<PointerRef>();
        protected List<PointerRef> _DeniedXfactors = new List<PointerRef>();
        protected List<LevelRatings> _LevelRatings = new List<LevelRatings>();
        /// <summary>
        /// Built through OvrSettings' parameterless constructor as a field initializer, which runs
        /// before any constructor body of this class.
        /// </summary>
        protected OvrSettings _OvrSettings = new OvrSettings();
    }
}
