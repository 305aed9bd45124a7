/*
 * Declares data classes whose members mirror records in a binary asset format. Each class carries
 * EbxClassMeta, a numeric hash and a GUID, and each property carries a hash, an EbxFieldMeta
 * descriptor and a field index, so code that reads or writes these records can match stored fields
 * to properties by attribute rather than by declaration order. Properties are plain get/set
 * wrappers over protected backing fields and do no validation. ClassDefinitionMetaDef and
 * ClassroomMechanicKeyframe extend base classes from elsewhere in the SDK, while
 * ClassroomMechanicData has no base class and is the only class here with value equality and
 * hashing. The last two classes add nothing but metadata to their base types.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds one class definition record: texts, icon and image references, slot counts, and lists
    /// of abilities, ratings and styles. The second EbxFieldMeta argument climbs with field width,
    /// so it reads as a byte position. It goes up 8 per reference, string or list from 160 to 336,
    /// then 12 for OvrSettings (336 to 348), then 4 per 32-bit value up to 384, and it has to stay
    /// consistent when a field is added or moved. Field indices run 19 through 51 with no gaps or
    /// repeats, in an order unrelated to declaration.
    /// </summary>
    [EbxClassMeta(49, 8, 248, "FootballShared")]
    [HashAttribute(-553365829)]
    [GuidAttribute("dec73b26-ef17-d02f-9711-30d713a606e2")]
    public class ClassDefinitionMetaDef: MarketplaceItemData
    {
        /// <summary>
        /// Backing fields for the scalar, string and reference properties are grouped here and keep
        /// their type defaults. Each list and the OvrSettings value instead has its backing field
        /// next to its property and starts as a new instance.
        /// </summary>
        protected PointerRef _ClassRespecPrices;
        protected CString _ClassDescription;
        protected CString _UnlockRequirement;
        protected CString _ClassName;
        protected PointerRef _Icon;
        protected UInt32 _DefaultUnlockedXfactorSlots;
        protected ClassPosition _Position;
        protected UInt32 _DefaultUnlockedAbilitySlots;
        protected UInt32 _InitialUnlockedXfactorSlots;
        protected UInt32 _DefaultSpendableSkillPoints;
        protected UInt32 _OrderingWeight;
        protected UInt32 _InitialUnlockedAbilitySlots;
        protected Int32 _ProgressionDefinition;
        protected AvatarBodyType _PreferredBodyType;
        protected Boolean _CanSwapXfactor;


        /// <summary>
        /// The C# type is PointerRef, but EbxFieldMeta names RespecPriceList as its third argument,
        /// so the metadata records a target type that the property's own type does not carry.
        /// </summary>
        [HashAttribute(1037612399)]
        [EbxFieldMeta(49, 160, typeof(RespecPriceList), false, 0)]
        [FieldIndexAttribute(51)]
        public PointerRef ClassRespecPrices { get => _ClassRespecPrices; set => _ClassRespecPrices = value; }


        /// <summary>
        /// Every CString field in this file uses type code 8307 and sits 8 bytes from its
        /// neighbours, the same step as references and lists.
        /// </summary>
        [HashAttribute(1497233408)]
        [EbxFieldMeta(8307, 168, null, false, 0)]
        [FieldIndexAttribute(19)]
        public CString ClassDescription { get => _ClassDescription; set => _ClassDescription = value; }


        /// <summary>
        /// List fields use code 68 with the fourth argument true. The fifth argument reuses a code
        /// seen elsewhere in the file: 34 where elements are the named type itself (here
        /// ClassAbilitySlotDefinition), 49 where elements are PointerRef, and 24709 for the enum
        /// list AllowedModes.
        /// </summary>
        [HashAttribute(-1436792282)]
        [EbxFieldMeta(68, 176, typeof(ClassAbilitySlotDefinition), true, 34)]
        [FieldIndexAttribute(28)]
        public List<ClassAbilitySlotDefinition> XfactorSlotDefinitions { get => _XfactorSlotDefinitions; set => _XfactorSlotDefinitions = value; }
        /// <summary>
        /// Starts as an empty list so callers can add to it without a null check; the setter still
        /// accepts null, and nothing here puts a list back afterwards.
        /// </summary>
        protected List<ClassAbilitySlotDefinition> _XfactorSlotDefinitions = new List<ClassAbilitySlotDefinition>();


        [HashAttribute(-1139268608)]
        [EbxFieldMeta(8307, 184, null, false, 0)]
        [FieldIndexAttribute(43)]
        public CString UnlockRequirement { get => _UnlockRequirement; set => _UnlockRequirement = value; }


        /// <summary>
        /// Elements are PointerRef even though the metadata names ClassSet, so code filling this
        /// list adds references, not ClassSet objects.
        /// </summary>
        [HashAttribute(2021295164)]
        [EbxFieldMeta(68, 192, typeof(ClassSet), true, 49)]
        [FieldIndexAttribute(49)]
        public List<PointerRef> Sets { get => _Sets; set => _Sets = value; }
        protected List<PointerRef> _Sets = new List<PointerRef>();


        [HashAttribute(-138842325)]
        [EbxFieldMeta(68, 200, typeof(NameDescriptionDuple), true, 34)]
        [FieldIndexAttribute(22)]
        public List<NameDescriptionDuple> ClassWeaknesses { get => _ClassWeaknesses; set => _ClassWeaknesses = value; }
        protected List<NameDescriptionDuple> _ClassWeaknesses = new List<NameDescriptionDuple>();


        [HashAttribute(-1281470380)]
        [EbxFieldMeta(68, 208, typeof(Rating), true, 34)]
        [FieldIndexAttribute(37)]
        public List<Rating> Ratings { get => _Ratings; set => _Ratings = value; }
        protected List<Rating> _Ratings = new List<Rating>();


        [HashAttribute(405010487)]
        [EbxFieldMeta(68, 216, typeof(PlayerStyle), true, 34)]
        [FieldIndexAttribute(31)]
        public List<PlayerStyle> PlayerStyles { get => _PlayerStyles; set => _PlayerStyles = value; }
        protected List<PlayerStyle> _PlayerStyles = new List<PlayerStyle>();


        [HashAttribute(-673912647)]
        [EbxFieldMeta(68, 224, typeof(NameDescriptionDuple), true, 34)]
        [FieldIndexAttribute(21)]
        public List<NameDescriptionDuple> ClassStrengths { get => _ClassStrengths; set => _ClassStrengths = value; }
        protected List<NameDescriptionDuple> _ClassStrengths = new List<NameDescriptionDuple>();


        /// <summary>
        /// The only list of enum values here; its fifth argument 24709 is the same code that the
        /// enum-typed Position and PreferredBodyType use, just as PointerRef lists reuse 49.
        /// </summary>
        [HashAttribute(287696538)]
        [EbxFieldMeta(68, 232, typeof(AbilityModeType), true, 24709)]
        [FieldIndexAttribute(24)]
        public List<AbilityModeType> AllowedModes { get => _AllowedModes; set => _AllowedModes = value; }
        protected List<AbilityModeType> _AllowedModes = new List<AbilityModeType>();


        /// <summary>
        /// Images and Icon both name CalririoItemSwappableImage in their metadata. Images holds any
        /// number of references at offset 240, while Icon holds a single one at 264.
        /// </summary>
        [HashAttribute(-1926218657)]
        [EbxFieldMeta(68, 240, typeof(CalririoItemSwappableImage), true, 49)]
        [FieldIndexAttribute(42)]
        public List<PointerRef> Images { get => _Images; set => _Images = value; }
        protected List<PointerRef> _Images = new List<PointerRef>();


        /// <summary>
        /// DeniedAbilities and DeniedXfactors both name Ability and hold references, whereas the
        /// slot-definition and default-equipped lists hold their element values directly.
        /// </summary>
        [HashAttribute(1455891092)]
        [EbxFieldMeta(68, 248, typeof(Ability), true, 49)]
        [FieldIndexAttribute(29)]
        public List<PointerRef> DeniedAbilities { get => _DeniedAbilities; set => _DeniedAbilities = value; }
        protected List<PointerRef> _DeniedAbilities = new List<PointerRef>();


        [HashAttribute(-678432701)]
        [EbxFieldMeta(8307, 256, null, false, 0)]
        [FieldIndexAttribute(20)]
        public CString ClassName { get => _ClassName; set => _ClassName = value; }


        [HashAttribute(1164686261)]
        [EbxFieldMeta(49, 264, typeof(CalririoItemSwappableImage), false, 0)]
        [FieldIndexAttribute(41)]
        public PointerRef Icon { get => _Icon; set => _Icon = value; }


        /// <summary>
        /// AbilitySlotDefinitions and XfactorSlotDefinitions share one element type and codes; only
        /// their hash, offset (272 against 176) and index tell them apart.
        /// </summary>
        [HashAttribute(-291222742)]
        [EbxFieldMeta(68, 272, typeof(ClassAbilitySlotDefinition), true, 34)]
        [FieldIndexAttribute(27)]
        public List<ClassAbilitySlotDefinition> AbilitySlotDefinitions { get => _AbilitySlotDefinitions; set => _AbilitySlotDefinitions = value; }
        protected List<ClassAbilitySlotDefinition> _AbilitySlotDefinitions = new List<ClassAbilitySlotDefinition>();


        [HashAttribute(-899156324)]
        [EbxFieldMeta(68, 280, typeof(AbilitySlot), true, 34)]
        [FieldIndexAttribute(46)]
        public List<AbilitySlot> DefaultEquippedAbilities { get => _DefaultEquippedAbilities; set => _DefaultEquippedAbilities = value; }
        protected List<AbilitySlot> _DefaultEquippedAbilities = new List<AbilitySlot>();


        [HashAttribute(807203983)]
        [EbxFieldMeta(68, 288, typeof(ClassBodyTypeDefinition), true, 34)]
        [FieldIndexAttribute(39)]
        public List<ClassBodyTypeDefinition> ClassBodyTypeDefinitions { get => _ClassBodyTypeDefinitions; set => _ClassBodyTypeDefinitions = value; }
        protected List<ClassBodyTypeDefinition> _ClassBodyTypeDefinitions = new List<ClassBodyTypeDefinition>();


        [HashAttribute(-257561496)]
        [EbxFieldMeta(68, 296, typeof(Skill), true, 34)]
        [FieldIndexAttribute(25)]
        public List<Skill> Skills { get => _Skills; set => _Skills = value; }
        protected List<Skill> _Skills = new List<Skill>();


        [HashAttribute(-285968474)]
        [EbxFieldMeta(68, 304, typeof(Animation), true, 49)]
        [FieldIndexAttribute(50)]
        public List<PointerRef> Animations { get => _Animations; set => _Animations = value; }
        protected List<PointerRef> _Animations = new List<PointerRef>();


        [HashAttribute(-783200912)]
        [EbxFieldMeta(68, 312, typeof(AbilitySlot), true, 34)]
        [FieldIndexAttribute(47)]
        public List<AbilitySlot> DefaultEquippedXfactors { get => _DefaultEquippedXfactors; set => _DefaultEquippedXfactors = value; }
        protected List<AbilitySlot> _DefaultEquippedXfactors = new List<AbilitySlot>();


        [HashAttribute(-416339324)]
        [EbxFieldMeta(68, 320, typeof(Ability), true, 49)]
        [FieldIndexAttribute(30)]
        public List<PointerRef> DeniedXfactors { get => _DeniedXfactors; set => _DeniedXfactors = value; }
        protected List<PointerRef> _DeniedXfactors = new List<PointerRef>();


        [HashAttribute(1705598248)]
        [EbxFieldMeta(68, 328, typeof(LevelRatings), true, 34)]
        [FieldIndexAttribute(38)]
        public List<LevelRatings> LevelRatings { get => _LevelRatings; set => _LevelRatings = value; }
        protected List<LevelRatings> _LevelRatings = new List<LevelRatings>();


        /// <summary>
        /// The only non-list composite field, with code 16418. By the offsets it spans 12 bytes
        /// (336 to 348) where the fields above span 8. It is created with the object, so it is
        /// non-null unless a caller sets it to null.
        /// </summary>
        [HashAttribute(1308255967)]
        [EbxFieldMeta(16418, 336, null, false, 0)]
        [FieldIndexAttribute(40)]
        public OvrSettings OvrSettings { get => _OvrSettings; set => _OvrSettings = value; }
        protected OvrSettings _OvrSettings = new OvrSettings();


        /// <summary>
        /// The six UInt32 counts and weights share code 24835 and sit 4 bytes apart at 348, 356,
        /// 360, 364, 368 and 372, with the enum Position taking 352 between the first two.
        /// </summary>
        [HashAttribute(7468541)]
        [EbxFieldMeta(24835, 348, null, false, 0)]
        [FieldIndexAttribute(35)]
        public UInt32 DefaultUnlockedXfactorSlots { get => _DefaultUnlockedXfactorSlots; set => _DefaultUnlockedXfactorSlots = value; }


        [HashAttribute(1687989751)]
        [EbxFieldMeta(24709, 352, null, false, 0)]
        [FieldIndexAttribute(23)]
        public ClassPosition Position { get => _Position; set => _Position = value; }


        [HashAttribute(-15298029)]
        [EbxFieldMeta(24835, 356, null, false, 0)]
        [FieldIndexAttribute(34)]
        public UInt32 DefaultUnlockedAbilitySlots { get => _DefaultUnlockedAbilitySlots; set => _DefaultUnlockedAbilitySlots = value; }


        [HashAttribute(-326517989)]
        [EbxFieldMeta(24835, 360, null, false, 0)]
        [FieldIndexAttribute(33)]
        public UInt32 InitialUnlockedXfactorSlots { get => _InitialUnlockedXfactorSlots; set => _InitialUnlockedXfactorSlots = value; }


        [HashAttribute(1742286343)]
        [EbxFieldMeta(24835, 364, null, false, 0)]
        [FieldIndexAttribute(48)]
        public UInt32 DefaultSpendableSkillPoints { get => _DefaultSpendableSkillPoints; set => _DefaultSpendableSkillPoints = value; }


        [HashAttribute(-401732986)]
        [EbxFieldMeta(24835, 368, null, false, 0)]
        [FieldIndexAttribute(44)]
        public UInt32 OrderingWeight { get => _OrderingWeight; set => _OrderingWeight = value; }


        [HashAttribute(-546420482)]
        [EbxFieldMeta(24835, 372, null, false, 0)]
        [FieldIndexAttribute(32)]
        public UInt32 InitialUnlockedAbilitySlots { get => _InitialUnlockedAbilitySlots; set => _InitialUnlockedAbilitySlots = value; }


        /// <summary>
        /// Unlike the unsigned counts, this is a signed Int32 with code 24819, and it stores a
        /// plain number rather than a reference.
        /// </summary>
        [HashAttribute(-280749802)]
        [EbxFieldMeta(24819, 376, null, false, 0)]
        [FieldIndexAttribute(45)]
        public Int32 ProgressionDefinition { get => _ProgressionDefinition; set => _ProgressionDefinition = value; }


        [HashAttribute(-974195067)]
        [EbxFieldMeta(24709, 380, null, false, 0)]
        [FieldIndexAttribute(26)]
        public AvatarBodyType PreferredBodyType { get => _PreferredBodyType; set => _PreferredBodyType = value; }


        /// <summary>
        /// Last field, at offset 384, with the boolean code 24739 that the flags in the other
        /// classes also use.
        /// </summary>
        [HashAttribute(709962402)]
        [EbxFieldMeta(24739, 384, null, false, 0)]
        [FieldIndexAttribute(36)]
        public Boolean CanSwapXfactor { get => _CanSwapXfactor; set => _CanSwapXfactor = value; }
    }

    /// <summary>
    /// Describes up to four choices, each split into a prefix text, a text and a screen position,
    /// plus a choice count and two flags. Its EbxClassMeta first argument is 34, the same value
    /// that list fields carry as their fifth argument when elements are stored as the type itself.
    /// Field indices group by choice: 0 to 2 are ChoiceTextPre1, ChoiceText1 and ChoiceScreenPos1,
    /// 3 to 5 do the same for choice 2, and so on to 11. After that come 12 NumberOfChoices, 13
    /// WaitForever and 14 AllowSilentOption. Offsets follow a different order.
    /// </summary>
    [EbxClassMeta(34, 8, 72, "FootballShared")]
    [HashAttribute(1102724199)]
    [GuidAttribute("a0d10505-4399-9199-7fa9-cb5b7876ad13")]
    public class ClassroomMechanicData
    {
        /// <summary>
        /// Texts start unset, while the four Vec2 positions are created up front. Nothing in the
        /// class ties NumberOfChoices to how many of the four slots are filled.
        /// </summary>
        protected CString _ChoiceTextPre4;
        protected CString _ChoiceTextPre1;
        protected CString _ChoiceText1;
        protected CString _ChoiceTextPre3;
        protected CString _ChoiceText3;
        protected CString _ChoiceText2;
        protected CString _ChoiceText4;
        protected CString _ChoiceTextPre2;
        /// <summary>
        /// Positions use code 26658 and sit 8 bytes apart, from 64 for ChoiceScreenPos1 to 88 for
        /// ChoiceScreenPos3.
        /// </summary>
        protected Vec2 _ChoiceScreenPos1 = new Vec2();
        protected Vec2 _ChoiceScreenPos4 = new Vec2();
        protected Vec2 _ChoiceScreenPos2 = new Vec2();
        protected Vec2 _ChoiceScreenPos3 = new Vec2();
        /// <summary>
        /// The count sits at 96 and the two booleans at 100 and 101, one byte apart, which puts the
        /// record's last field at byte 101.
        /// </summary>
        protected Int32 _NumberOfChoices;
        protected Boolean _AllowSilentOption;
        protected Boolean _WaitForever;


        [HashAttribute(-590916949)]
        [EbxFieldMeta(8307, 0, null, false, 0)]
        [FieldIndexAttribute(9)]
        public CString ChoiceTextPre4 { get => _ChoiceTextPre4; set => _ChoiceTextPre4 = value; }


        [HashAttribute(-829194775)]
        [EbxFieldMeta(8307, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString ChoiceTextPre1 { get => _ChoiceTextPre1; set => _ChoiceTextPre1 = value; }


        [HashAttribute(-140792999)]
        [EbxFieldMeta(8307, 16, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString ChoiceText1 { get => _ChoiceText1; set => _ChoiceText1 = value; }


        [HashAttribute(-1302785605)]
        [EbxFieldMeta(8307, 24, null, false, 0)]
        [FieldIndexAttribute(6)]
        public CString ChoiceTextPre3 { get => _ChoiceTextPre3; set => _ChoiceTextPre3 = value; }


        [HashAttribute(550174432)]
        [EbxFieldMeta(8307, 32, null, false, 0)]
        [FieldIndexAttribute(7)]
        public CString ChoiceText3 { get => _ChoiceText3; set => _ChoiceText3 = value; }


        [HashAttribute(-666360544)]
        [EbxFieldMeta(8307, 40, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString ChoiceText2 { get => _ChoiceText2; set => _ChoiceText2 = value; }


        [HashAttribute(1652479678)]
        [EbxFieldMeta(8307, 48, null, false, 0)]
        [FieldIndexAttribute(10)]
        public CString ChoiceText4 { get => _ChoiceText4; set => _ChoiceText4 = value; }


        [HashAttribute(-130506127)]
        [EbxFieldMeta(8307, 56, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString ChoiceTextPre2 { get => _ChoiceTextPre2; set => _ChoiceTextPre2 = value; }


        [HashAttribute(-766911981)]
        [EbxFieldMeta(26658, 64, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Vec2 ChoiceScreenPos1 { get => _ChoiceScreenPos1; set => _ChoiceScreenPos1 = value; }


        [HashAttribute(1422319262)]
        [EbxFieldMeta(26658, 72, null, false, 0)]
        [FieldIndexAttribute(11)]
        public Vec2 ChoiceScreenPos4 { get => _ChoiceScreenPos4; set => _ChoiceScreenPos4 = value; }


        [HashAttribute(714113924)]
        [EbxFieldMeta(26658, 80, null, false, 0)]
        [FieldIndexAttribute(5)]
        public Vec2 ChoiceScreenPos2 { get => _ChoiceScreenPos2; set => _ChoiceScreenPos2 = value; }


        [HashAttribute(1026121963)]
        [EbxFieldMeta(26658, 88, null, false, 0)]
        [FieldIndexAttribute(8)]
        public Vec2 ChoiceScreenPos3 { get => _ChoiceScreenPos3; set => _ChoiceScreenPos3 = value; }


        [HashAttribute(1063693167)]
        [EbxFieldMeta(24819, 96, null, false, 0)]
        [FieldIndexAttribute(12)]
        public Int32 NumberOfChoices { get => _NumberOfChoices; set => _NumberOfChoices = value; }


        [HashAttribute(-870261446)]
        [EbxFieldMeta(24739, 100, null, false, 0)]
        [FieldIndexAttribute(14)]
        public Boolean AllowSilentOption { get => _AllowSilentOption; set => _AllowSilentOption = value; }


        [HashAttribute(-1971178128)]
        [EbxFieldMeta(24739, 101, null, false, 0)]
        [FieldIndexAttribute(13)]
        public Boolean WaitForever { get => _WaitForever; set => _WaitForever = value; }


        /// <summary>
        /// Compares all fifteen fields in declaration order. Text fields are converted from CString
        /// to String first, so they match by string content under String's equality operator.
        /// Positions use Vec2's own == operator. Only a ClassroomMechanicData can match, so a
        /// ClassroomMechanicKeyframe returns false even with the same field names and values.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ClassroomMechanicData tmp)
            {
                // The && chain stops at the first field that differs, so later conversions and
                // comparisons are skipped.
                return (String)ChoiceTextPre4 == (String)tmp.ChoiceTextPre4 &&
                    (String)ChoiceTextPre1 == (String)tmp.ChoiceTextPre1 &&
                    (String)ChoiceText1 == (String)tmp.ChoiceText1 &&
                    (String)ChoiceTextPre3 == (String)tmp.ChoiceTextPre3 &&
                    (String)ChoiceText3 == (String)tmp.ChoiceText3 &&
                    (String)ChoiceText2 == (String)tmp.ChoiceText2 &&
                    (String)ChoiceText4 == (String)tmp.ChoiceText4 &&
                    (String)ChoiceTextPre2 == (String)tmp.ChoiceTextPre2 &&
                    ChoiceScreenPos1 == tmp.ChoiceScreenPos1 &&
                    ChoiceScreenPos4 == tmp.ChoiceScreenPos4 &&
                    ChoiceScreenPos2 == tmp.ChoiceScreenPos2 &&
                    ChoiceScreenPos3 == tmp.ChoiceScreenPos3 &&
                    NumberOfChoices == tmp.NumberOfChoices &&
                    AllowSilentOption == tmp.AllowSilentOption &&
                    WaitForever == tmp.WaitForever;
            }
            else
            {
                // Null and every other type land here and return false without throwing.
                return false;
            }
        }

        /// <summary>
        /// Hashes the same fifteen fields that Equals compares, in the same order, so two objects
        /// that agree field by field feed identical inputs into the mix.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seeds with the 32-bit FNV offset basis (2166136261) as an int. Each field then
                // folds in as hash = hash * 16777619 XOR field hash, which is the FNV-1 mixing
                // order; overflow wraps silently by design.
                int hash = FNV1Hash.Init;
                // Calls GetHashCode on each CString directly, so a null text field throws here.
                hash = (hash * FNV1Hash.Prime) ^ this.ChoiceTextPre4.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.ChoiceTextPre1.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.ChoiceText1.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.ChoiceTextPre3.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.ChoiceText3.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.ChoiceText2.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.ChoiceText4.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.ChoiceTextPre2.GetHashCode();
                // Each position contributes through Vec2's own GetHashCode.
                hash = (hash * FNV1Hash.Prime) ^ this.ChoiceScreenPos1.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.ChoiceScreenPos4.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.ChoiceScreenPos2.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.ChoiceScreenPos3.GetHashCode();
                // Int32.GetHashCode returns the value itself, so a count of 3 folds in as (hash *
                // 16777619) ^ 3.
                hash = (hash * FNV1Hash.Prime) ^ this.NumberOfChoices.GetHashCode();
                // Boolean.GetHashCode gives 1 for true and 0 for false, so a false flag only
                // multiplies the running hash.
                hash = (hash * FNV1Hash.Prime) ^ this.AllowSilentOption.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.WaitForever.GetHashCode();
                // Because each step multiplies before the next XOR, swapping any two lines above
                // changes the result for almost every object.
                return hash;
            }
        }
    }

    /// <summary>
    /// Carries the same fifteen fields, with the same names and HashAttribute values, as
    /// ClassroomMechanicData, but declares them directly on a BranchTrackKeyframe subclass instead
    /// of holding a ClassroomMechanicData. Offsets are ClassroomMechanicData's plus 40
    /// (ChoiceTextPre4 0 becomes 40, WaitForever 101 becomes 141). Field indices are its indices
    /// plus 3 (ChoiceTextPre1 0 becomes 3, AllowSilentOption 14 becomes 17). A field added to one
    /// class can be mirrored in the other by applying both shifts. There is no Equals or
    /// GetHashCode here, so comparison follows the base class.
    /// </summary>
    [EbxClassMeta(49, 8, 96, "FootballShared")]
    [HashAttribute(-266528260)]
    [GuidAttribute("fb5ccae9-fcdd-7c2e-0d20-cdf969044b7a")]
    public class ClassroomMechanicKeyframe: BranchTrackKeyframe
    {
        /// <summary>
        /// Defaults match ClassroomMechanicData: texts unset, positions created as new Vec2 values.
        /// </summary>
        protected CString _ChoiceTextPre4;
        protected CString _ChoiceTextPre1;
        protected CString _ChoiceText1;
        protected CString _ChoiceTextPre3;
        protected CString _ChoiceText3;
        protected CString _ChoiceText2;
        protected CString _ChoiceText4;
        protected CString _ChoiceTextPre2;
        protected Vec2 _ChoiceScreenPos1 = new Vec2();
        protected Vec2 _ChoiceScreenPos4 = new Vec2();
        protected Vec2 _ChoiceScreenPos2 = new Vec2();
        protected Vec2 _ChoiceScreenPos3 = new Vec2();
        protected Int32 _NumberOfChoices;
        protected Boolean _AllowSilentOption;
        protected Boolean _WaitForever;


        [HashAttribute(-590916949)]
        [EbxFieldMeta(8307, 40, null, false, 0)]
        [FieldIndexAttribute(12)]
        public CString ChoiceTextPre4 { get => _ChoiceTextPre4; set => _ChoiceTextPre4 = value; }


        [HashAttribute(-829194775)]
        [EbxFieldMeta(8307, 48, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString ChoiceTextPre1 { get => _ChoiceTextPre1; set => _ChoiceTextPre1 = value; }


        [HashAttribute(-140792999)]
        [EbxFieldMeta(8307, 56, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString ChoiceText1 { get => _ChoiceText1; set => _ChoiceText1 = value; }


        [HashAttribute(-1302785605)]
        [EbxFieldMeta(8307, 64, null, false, 0)]
        [FieldIndexAttribute(9)]
        public CString ChoiceTextPre3 { get => _ChoiceTextPre3; set => _ChoiceTextPre3 = value; }


        [HashAttribute(550174432)]
        [EbxFieldMeta(8307, 72, null, false, 0)]
        [FieldIndexAttribute(10)]
        public CString ChoiceText3 { get => _ChoiceText3; set => _ChoiceText3 = value; }


        [HashAttribute(-666360544)]
        [EbxFieldMeta(8307, 80, null, false, 0)]
        [FieldIndexAttribute(7)]
        public CString ChoiceText2 { get => _ChoiceText2; set => _ChoiceText2 = value; }


        [HashAttribute(1652479678)]
        [EbxFieldMeta(8307, 88, null, false, 0)]
        [FieldIndexAttribute(13)]
        public CString ChoiceText4 { get => _ChoiceText4; set => _ChoiceText4 = value; }


        [HashAttribute(-130506127)]
        [EbxFieldMeta(8307, 96, null, false, 0)]
        [FieldIndexAttribute(6)]
        public CString ChoiceTextPre2 { get => _ChoiceTextPre2; set => _ChoiceTextPre2 = value; }


        /// <summary>
        /// Positions run from 104 to 128 in 8-byte steps, each 40 above its counterpart in
        /// ClassroomMechanicData.
        /// </summary>
        [HashAttribute(-766911981)]
        [EbxFieldMeta(26658, 104, null, false, 0)]
        [FieldIndexAttribute(5)]
        public Vec2 ChoiceScreenPos1 { get => _ChoiceScreenPos1; set => _ChoiceScreenPos1 = value; }


        [HashAttribute(1422319262)]
        [EbxFieldMeta(26658, 112, null, false, 0)]
        [FieldIndexAttribute(14)]
        public Vec2 ChoiceScreenPos4 { get => _ChoiceScreenPos4; set => _ChoiceScreenPos4 = value; }


        [HashAttribute(714113924)]
        [EbxFieldMeta(26658, 120, null, false, 0)]
        [FieldIndexAttribute(8)]
        public Vec2 ChoiceScreenPos2 { get => _ChoiceScreenPos2; set => _ChoiceScreenPos2 = value; }


        [HashAttribute(1026121963)]
        [EbxFieldMeta(26658, 128, null, false, 0)]
        [FieldIndexAttribute(11)]
        public Vec2 ChoiceScreenPos3 { get => _ChoiceScreenPos3; set => _ChoiceScreenPos3 = value; }


        /// <summary>
        /// The count sits at 136 and the booleans at 140 and 141, keeping the one-byte gap between
        /// the two flags.
        /// </summary>
        [HashAttribute(1063693167)]
        [EbxFieldMeta(24819, 136, null, false, 0)]
        [FieldIndexAttribute(15)]
        public Int32 NumberOfChoices { get => _NumberOfChoices; set => _NumberOfChoices = value; }


        [HashAttribute(-870261446)]
        [EbxFieldMeta(24739, 140, null, false, 0)]
        [FieldIndexAttribute(17)]
        public Boolean AllowSilentOption { get => _AllowSilentOption; set => _AllowSilentOption = value; }


        [HashAttribute(-1971178128)]
        [EbxFieldMeta(24739, 141, null, false, 0)]
        [FieldIndexAttribute(16)]
        public Boolean WaitForever { get => _WaitForever; set => _WaitForever = value; }
    }

    /// <summary>
    /// Its only content is its attributes, which give this BranchTrackSignalEntity subclass its own
    /// class hash and GUID under the module name "Football" rather than "FootballShared". The third
    /// EbxClassMeta argument is 0, as it is for ClassroomMechanicTrack.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Football")]
    [HashAttribute(-217859694)]
    [GuidAttribute("41a11374-996d-4f01-1d3d-5cef9d60a308")]
    public class ClassroomMechanicSignalEntity: BranchTrackSignalEntity
    {
    }

    /// <summary>
    /// Like ClassroomMechanicSignalEntity, this adds no members. BranchTrack supplies all data and
    /// behaviour, and this class supplies only its own metadata, hash and GUID.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Football")]
    [HashAttribute(-1924556975)]
    [GuidAttribute("f643c501-0531-b5b8-d361-2de58c5ff24a")]
    public class ClassroomMechanicTrack: BranchTrack
    {
    }

}
