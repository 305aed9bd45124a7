/*
 * Defines an Asset subclass that is only a set of attributed properties: forty-five element lists,
 * four element objects, one CString, two ints and three values of other types. Each property is a
 * bare get/set pair over a protected backing field. There is no validation, copying or
 * cross-checking, so any value, null included, passes straight through. Each property carries
 * EbxFieldMeta, FieldIndex and Hash attributes, and the class carries its own identifying
 * attributes. The type declares no methods.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// The class-level GUID strings, Hash and EbxClassMeta arguments are literals fixed at compile
    /// time; nothing in the class computes, reads or checks them, so changing one here changes
    /// nothing that this file can see.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x108, "ScenarioClientShared")]
    [Guid("861b8073-3df7-bb48-ec1a-fd3b99cf9e4b")]
    [TypeInfoGuid("bb483df7-1aec-3bfd-99cf-9e4bf801aee0")]
    [Hash(-784668935)]
    public class SequenceInput : Asset
    {
        /// <summary>
        /// FieldIndex values across the class run from 1 to 55, one per property, none repeated or
        /// skipped. Declaration order does not follow them: DirectoryName is 1, ActorArray is 2 but
        /// sits far down the file, and PlayerPositionArray, declared last, is 21. Checking an index
        /// for uniqueness therefore means scanning every property, not just the neighbours.
        /// </summary>
        [EbxFieldMeta(0x2073, 0x40, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-1984044134)]
        public CString DirectoryName { get => _DirectoryName; set => _DirectoryName = value; }
        /// <summary>
        /// Unlike the list and element fields, this one has no initializer. It keeps the CString
        /// type's default until the setter runs.
        /// </summary>
        protected CString _DirectoryName;

        /// <summary>
        /// The first EbxFieldMeta argument, 0x6085, is shared with SeasonCurrentStage and
        /// SeasonCurrentWeekType, while the two int properties use 0x60F3. All five pass null as
        /// the type argument and false as the third argument.
        /// </summary>
        [EbxFieldMeta(0x6085, 0x1B8, null, false, 0)]
        [FieldIndex(30)]
        [Hash(1112628262)]
        public ProloguePlayerTemplate ProloguePlayerTemplate { get => _ProloguePlayerTemplate; set => _ProloguePlayerTemplate = value; }
        protected ProloguePlayerTemplate _ProloguePlayerTemplate;

        /// <summary>
        /// The setter stores any int, zero and negatives included, with no range check. A new
        /// instance reads 0 until assigned.
        /// </summary>
        [EbxFieldMeta(0x60F3, 0x1B4, null, false, 0)]
        [FieldIndex(31)]
        [Hash(-1085549154)]
        public int SeasonCurrentWeek { get => _SeasonCurrentWeek; set => _SeasonCurrentWeek = value; }
        protected int _SeasonCurrentWeek;

        /// <summary>
        /// Year and week are independent fields. Nothing here keeps them consistent, so setting the
        /// week to 18 leaves the year unchanged, and the reverse holds too.
        /// </summary>
        [EbxFieldMeta(0x60F3, 0x1BC, null, false, 0)]
        [FieldIndex(32)]
        [Hash(-316838253)]
        public int SeasonCurrentYear { get => _SeasonCurrentYear; set => _SeasonCurrentYear = value; }
        protected int _SeasonCurrentYear;

        /// <summary>
        /// 0x1C0 is the highest second EbxFieldMeta argument in the class. The five single-value
        /// properties use 0x1B0, 0x1B4, 0x1B8, 0x1BC and 0x1C0, each 4 apart, and they follow the
        /// list block that ends at 0x1A8.
        /// </summary>
        [EbxFieldMeta(0x6085, 0x1C0, null, false, 0)]
        [FieldIndex(33)]
        [Hash(-555225157)]
        public SeasonStage SeasonCurrentStage { get => _SeasonCurrentStage; set => _SeasonCurrentStage = value; }
        protected SeasonStage _SeasonCurrentStage;

        [EbxFieldMeta(0x6085, 0x1B0, null, false, 0)]
        [FieldIndex(34)]
        [Hash(1000543588)]
        public SeasonWeekType SeasonCurrentWeekType { get => _SeasonCurrentWeekType; set => _SeasonCurrentWeekType = value; }
        protected SeasonWeekType _SeasonCurrentWeekType;

        /// <summary>
        /// Every list property here follows one pattern: 0x44 as the first EbxFieldMeta argument,
        /// the element type passed with typeof, true, and then 0x22 or 0x4022. Its backing list is
        /// created at construction, so a fresh instance reports Count 0 rather than null.
        /// </summary>
        [EbxFieldMeta(0x44, 0x20, typeof(PlayerEventElement), true, 0x22)]
        [FieldIndex(15)]
        [Hash(1664605660)]
        public List<PlayerEventElement> PlayerEventArray { get => _PlayerEventArray; set => _PlayerEventArray = value; }
        /// <summary>
        /// The setter stores the caller's list reference as given. Later changes the caller makes
        /// to that list show through this property, and assigning null makes later reads return
        /// null.
        /// </summary>
        protected List<PlayerEventElement> _PlayerEventArray = new List<PlayerEventElement>();

        [EbxFieldMeta(0x44, 0x28, typeof(TeamDataElement), true, 0x22)]
        [FieldIndex(42)]
        [Hash(-1067824132)]
        public List<TeamDataElement> TeamDataArray { get => _TeamDataArray; set => _TeamDataArray = value; }
        protected List<TeamDataElement> _TeamDataArray = new List<TeamDataElement>();

        [EbxFieldMeta(0x44, 0x30, typeof(PlayerDevTraitElement), true, 0x22)]
        [FieldIndex(20)]
        [Hash(-1412265591)]
        public List<PlayerDevTraitElement> PlayerDevTraitArray { get => _PlayerDevTraitArray; set => _PlayerDevTraitArray = value; }
        protected List<PlayerDevTraitElement> _PlayerDevTraitArray = new List<PlayerDevTraitElement>();

        [EbxFieldMeta(0x44, 0x38, typeof(PlayerPersonalityElement), true, 0x22)]
        [FieldIndex(19)]
        [Hash(-1453667050)]
        public List<PlayerPersonalityElement> PlayerPersonalityArray { get => _PlayerPersonalityArray; set => _PlayerPersonalityArray = value; }
        protected List<PlayerPersonalityElement> _PlayerPersonalityArray = new List<PlayerPersonalityElement>();

        /// <summary>
        /// From 0x20 up to 0x1A8, the second arguments of the list and element properties rise by 8
        /// per declaration. The one missing step, 0x40, belongs to DirectoryName. That is why this
        /// property jumps from PlayerPersonalityArray's 0x38 to 0x48.
        /// </summary>
        [EbxFieldMeta(0x44, 0x48, typeof(PlayerDataElement), true, 0x22)]
        [FieldIndex(16)]
        [Hash(-1157296813)]
        public List<PlayerDataElement> PlayerDataArray { get => _PlayerDataArray; set => _PlayerDataArray = value; }
        protected List<PlayerDataElement> _PlayerDataArray = new List<PlayerDataElement>();

        [EbxFieldMeta(0x44, 0x50, typeof(StadiumCanRainElement), true, 0x22)]
        [FieldIndex(38)]
        [Hash(1207855822)]
        public List<StadiumCanRainElement> StadiumCanRainArray { get => _StadiumCanRainArray; set => _StadiumCanRainArray = value; }
        protected List<StadiumCanRainElement> _StadiumCanRainArray = new List<StadiumCanRainElement>();

        /// <summary>
        /// The four element-object properties use 0x22 as the first EbxFieldMeta argument, with no
        /// type argument and false, where the lists use 0x44 and a typeof. Each backing field is
        /// instantiated eagerly, so a read on a new instance returns an object whose members can be
        /// changed in place without first assigning one.
        /// </summary>
        [EbxFieldMeta(0x22, 0x58, null, false, 0)]
        [FieldIndex(55)]
        [Hash(-943994178)]
        public PrologueAvatarElement PrologueAvatarElementGlobal { get => _PrologueAvatarElementGlobal; set => _PrologueAvatarElementGlobal = value; }
        protected PrologueAvatarElement _PrologueAvatarElementGlobal = new PrologueAvatarElement();

        [EbxFieldMeta(0x44, 0x60, typeof(StadiumFieldElement), true, 0x22)]
        [FieldIndex(37)]
        [Hash(566896157)]
        public List<StadiumFieldElement> StadiumFieldArray { get => _StadiumFieldArray; set => _StadiumFieldArray = value; }
        protected List<StadiumFieldElement> _StadiumFieldArray = new List<StadiumFieldElement>();

        [EbxFieldMeta(0x44, 0x68, typeof(TeamPositionGradeElement), true, 0x22)]
        [FieldIndex(49)]
        [Hash(1945363998)]
        public List<TeamPositionGradeElement> TeamPositionGradeArray { get => _TeamPositionGradeArray; set => _TeamPositionGradeArray = value; }
        protected List<TeamPositionGradeElement> _TeamPositionGradeArray = new List<TeamPositionGradeElement>();

        [EbxFieldMeta(0x44, 0x70, typeof(CoachRenderDataElement), true, 0x22)]
        [FieldIndex(10)]
        [Hash(-540716848)]
        public List<CoachRenderDataElement> CoachRenderDataArray { get => _CoachRenderDataArray; set => _CoachRenderDataArray = value; }
        protected List<CoachRenderDataElement> _CoachRenderDataArray = new List<CoachRenderDataElement>();

        [EbxFieldMeta(0x44, 0x78, typeof(PlayerStatElement), true, 0x22)]
        [FieldIndex(17)]
        [Hash(884943157)]
        public List<PlayerStatElement> PlayerStatArray { get => _PlayerStatArray; set => _PlayerStatArray = value; }
        protected List<PlayerStatElement> _PlayerStatArray = new List<PlayerStatElement>();

        /// <summary>
        /// Nothing ties the length of this list to CoachNameArray, CoachIdentityArray or the other
        /// coach lists. Each list grows only by what is added to it, so matching entries by
        /// position across them is not enforced here.
        /// </summary>
        [EbxFieldMeta(0x44, 0x80, typeof(CoachDataElement), true, 0x22)]
        [FieldIndex(4)]
        [Hash(2056558398)]
        public List<CoachDataElement> CoachDataArray { get => _CoachDataArray; set => _CoachDataArray = value; }
        protected List<CoachDataElement> _CoachDataArray = new List<CoachDataElement>();

        [EbxFieldMeta(0x44, 0x88, typeof(PlayerPortraitIdElement), true, 0x22)]
        [FieldIndex(23)]
        [Hash(2038389820)]
        public List<PlayerPortraitIdElement> PlayerPortraitIdArray { get => _PlayerPortraitIdArray; set => _PlayerPortraitIdArray = value; }
        protected List<PlayerPortraitIdElement> _PlayerPortraitIdArray = new List<PlayerPortraitIdElement>();

        [EbxFieldMeta(0x44, 0x90, typeof(DrillResultElement), true, 0x22)]
        [FieldIndex(11)]
        [Hash(1452213773)]
        public List<DrillResultElement> DrillResultArray { get => _DrillResultArray; set => _DrillResultArray = value; }
        protected List<DrillResultElement> _DrillResultArray = new List<DrillResultElement>();

        [EbxFieldMeta(0x44, 0x98, typeof(PersonalityTraitNameElement), true, 0x22)]
        [FieldIndex(52)]
        [Hash(136454417)]
        public List<PersonalityTraitNameElement> PersonalityTraitNameArray { get => _PersonalityTraitNameArray; set => _PersonalityTraitNameArray = value; }
        protected List<PersonalityTraitNameElement> _PersonalityTraitNameArray = new List<PersonalityTraitNameElement>();

        [EbxFieldMeta(0x44, 0xA0, typeof(TeamNameElement), true, 0x22)]
        [FieldIndex(40)]
        [Hash(-800357621)]
        public List<TeamNameElement> TeamNameArray { get => _TeamNameArray; set => _TeamNameArray = value; }
        protected List<TeamNameElement> _TeamNameArray = new List<TeamNameElement>();

        [EbxFieldMeta(0x44, 0xA8, typeof(ActorElement), true, 0x22)]
        [FieldIndex(2)]
        [Hash(-666471171)]
        public List<ActorElement> ActorArray { get => _ActorArray; set => _ActorArray = value; }
        protected List<ActorElement> _ActorArray = new List<ActorElement>();

        [EbxFieldMeta(0x44, 0xB0, typeof(CoachPersonalityElement), true, 0x22)]
        [FieldIndex(7)]
        [Hash(-1093177787)]
        public List<CoachPersonalityElement> CoachPersonalityArray { get => _CoachPersonalityArray; set => _CoachPersonalityArray = value; }
        protected List<CoachPersonalityElement> _CoachPersonalityArray = new List<CoachPersonalityElement>();

        [EbxFieldMeta(0x44, 0xB8, typeof(SideActivitiesOptionsElement), true, 0x22)]
        [FieldIndex(36)]
        [Hash(-2094523875)]
        public List<SideActivitiesOptionsElement> SideActivitiesOptionsArray { get => _SideActivitiesOptionsArray; set => _SideActivitiesOptionsArray = value; }
        protected List<SideActivitiesOptionsElement> _SideActivitiesOptionsArray = new List<SideActivitiesOptionsElement>();

        /// <summary>
        /// As with the coach lists, no code links this list's entries to TeamNameArray,
        /// TeamDataArray or TeamStatArray. Their counts can differ freely.
        /// </summary>
        [EbxFieldMeta(0x44, 0xC0, typeof(TeamIdentityElement), true, 0x22)]
        [FieldIndex(44)]
        [Hash(-2035211426)]
        public List<TeamIdentityElement> TeamIdentityArray { get => _TeamIdentityArray; set => _TeamIdentityArray = value; }
        protected List<TeamIdentityElement> _TeamIdentityArray = new List<TeamIdentityElement>();

        /// <summary>
        /// The property name ends in ElementArray while the other lists end in Array. It is used as
        /// it stands, and its FieldIndex is 12.
        /// </summary>
        [EbxFieldMeta(0x44, 0xC8, typeof(PlayerIsSchemeFitElement), true, 0x22)]
        [FieldIndex(12)]
        [Hash(-964262296)]
        public List<PlayerIsSchemeFitElement> PlayerIsSchemeFitElementArray { get => _PlayerIsSchemeFitElementArray; set => _PlayerIsSchemeFitElementArray = value; }
        protected List<PlayerIsSchemeFitElement> _PlayerIsSchemeFitElementArray = new List<PlayerIsSchemeFitElement>();

        [EbxFieldMeta(0x44, 0xD0, typeof(CoachEventElement), true, 0x22)]
        [FieldIndex(5)]
        [Hash(-1065277196)]
        public List<CoachEventElement> CoachEventArray { get => _CoachEventArray; set => _CoachEventArray = value; }
        protected List<CoachEventElement> _CoachEventArray = new List<CoachEventElement>();

        [EbxFieldMeta(0x44, 0xD8, typeof(PlayerInjuryDataIntElement), true, 0x22)]
        [FieldIndex(25)]
        [Hash(-1810840679)]
        public List<PlayerInjuryDataIntElement> PlayerInjuryDataIntArray { get => _PlayerInjuryDataIntArray; set => _PlayerInjuryDataIntArray = value; }
        protected List<PlayerInjuryDataIntElement> _PlayerInjuryDataIntArray = new List<PlayerInjuryDataIntElement>();

        [EbxFieldMeta(0x44, 0xE0, typeof(PlayerCollegeSkillElement), true, 0x22)]
        [FieldIndex(28)]
        [Hash(-1041179547)]
        public List<PlayerCollegeSkillElement> PlayerCollegeSkillArray { get => _PlayerCollegeSkillArray; set => _PlayerCollegeSkillArray = value; }
        protected List<PlayerCollegeSkillElement> _PlayerCollegeSkillArray = new List<PlayerCollegeSkillElement>();

        /// <summary>
        /// RewardInfoElement is created at construction like the other element objects. Assigning
        /// null through the setter replaces it, and nothing recreates it afterwards.
        /// </summary>
        [EbxFieldMeta(0x22, 0xE8, null, false, 0)]
        [FieldIndex(35)]
        [Hash(-2124492209)]
        public RewardInfoElement RewardInfoElementGlobal { get => _RewardInfoElementGlobal; set => _RewardInfoElementGlobal = value; }
        protected RewardInfoElement _RewardInfoElementGlobal = new RewardInfoElement();

        [EbxFieldMeta(0x44, 0xF0, typeof(PlayerContractDataIntElement), true, 0x22)]
        [FieldIndex(26)]
        [Hash(313093573)]
        public List<PlayerContractDataIntElement> PlayerContractDataIntArray { get => _PlayerContractDataIntArray; set => _PlayerContractDataIntArray = value; }
        protected List<PlayerContractDataIntElement> _PlayerContractDataIntArray = new List<PlayerContractDataIntElement>();

        [EbxFieldMeta(0x44, 0xF8, typeof(CoachPositionElement), true, 0x22)]
        [FieldIndex(8)]
        [Hash(-1115427993)]
        public List<CoachPositionElement> CoachPositionArray { get => _CoachPositionArray; set => _CoachPositionArray = value; }
        protected List<CoachPositionElement> _CoachPositionArray = new List<CoachPositionElement>();

        [EbxFieldMeta(0x44, 0x100, typeof(TeamEventElement), true, 0x22)]
        [FieldIndex(41)]
        [Hash(-51704170)]
        public List<TeamEventElement> TeamEventArray { get => _TeamEventArray; set => _TeamEventArray = value; }
        protected List<TeamEventElement> _TeamEventArray = new List<TeamEventElement>();

        /// <summary>
        /// The property name carries a User prefix that its element type CrossArcVariablesElement
        /// lacks. The type argument in EbxFieldMeta matches the list's element type, as it does for
        /// every list here.
        /// </summary>
        [EbxFieldMeta(0x44, 0x108, typeof(CrossArcVariablesElement), true, 0x22)]
        [FieldIndex(50)]
        [Hash(288653793)]
        public List<CrossArcVariablesElement> UserCrossArcVariablesArray { get => _UserCrossArcVariablesArray; set => _UserCrossArcVariablesArray = value; }
        protected List<CrossArcVariablesElement> _UserCrossArcVariablesArray = new List<CrossArcVariablesElement>();

        [EbxFieldMeta(0x44, 0x110, typeof(CoachPortraitIdElement), true, 0x22)]
        [FieldIndex(9)]
        [Hash(1643922438)]
        public List<CoachPortraitIdElement> CoachPortraitIdArray { get => _CoachPortraitIdArray; set => _CoachPortraitIdArray = value; }
        protected List<CoachPortraitIdElement> _CoachPortraitIdArray = new List<CoachPortraitIdElement>();

        /// <summary>
        /// The last EbxFieldMeta argument is 0x4022 instead of the 0x22 used by the other lists.
        /// UserPersonalityDataArray is the only other property with that value.
        /// </summary>
        [EbxFieldMeta(0x44, 0x118, typeof(PrologueEventElement), true, 0x4022)]
        [FieldIndex(29)]
        [Hash(1849290669)]
        public List<PrologueEventElement> PrologueEventArray { get => _PrologueEventArray; set => _PrologueEventArray = value; }
        protected List<PrologueEventElement> _PrologueEventArray = new List<PrologueEventElement>();

        [EbxFieldMeta(0x44, 0x120, typeof(TeamPlayoffStatusElement), true, 0x22)]
        [FieldIndex(48)]
        [Hash(-1646395981)]
        public List<TeamPlayoffStatusElement> TeamPlayoffStatusArray { get => _TeamPlayoffStatusArray; set => _TeamPlayoffStatusArray = value; }
        protected List<TeamPlayoffStatusElement> _TeamPlayoffStatusArray = new List<TeamPlayoffStatusElement>();

        [EbxFieldMeta(0x44, 0x128, typeof(CoachIdentityElement), true, 0x22)]
        [FieldIndex(6)]
        [Hash(-2083537352)]
        public List<CoachIdentityElement> CoachIdentityArray { get => _CoachIdentityArray; set => _CoachIdentityArray = value; }
        protected List<CoachIdentityElement> _CoachIdentityArray = new List<CoachIdentityElement>();

        [EbxFieldMeta(0x44, 0x130, typeof(PlayerNameElement), true, 0x22)]
        [FieldIndex(14)]
        [Hash(1728076435)]
        public List<PlayerNameElement> PlayerNameArray { get => _PlayerNameArray; set => _PlayerNameArray = value; }
        protected List<PlayerNameElement> _PlayerNameArray = new List<PlayerNameElement>();

        [EbxFieldMeta(0x44, 0x138, typeof(TeamStatElement), true, 0x22)]
        [FieldIndex(43)]
        [Hash(-868255020)]
        public List<TeamStatElement> TeamStatArray { get => _TeamStatArray; set => _TeamStatArray = value; }
        protected List<TeamStatElement> _TeamStatArray = new List<TeamStatElement>();

        /// <summary>
        /// This list shares its element type, TeamPlayoffRoundElement, with TeamPlayoffRoundArray,
        /// but each backing field gets its own list instance. Adding to one leaves the other
        /// untouched unless the same reference is assigned to both through the setters. Its
        /// FieldIndex is 47, one above TeamPlayoffRoundArray's 46, even though it is declared
        /// earlier.
        /// </summary>
        [EbxFieldMeta(0x44, 0x140, typeof(TeamPlayoffRoundElement), true, 0x22)]
        [FieldIndex(47)]
        [Hash(2120551848)]
        public List<TeamPlayoffRoundElement> TeamLastSeasonPlayoffRoundArray { get => _TeamLastSeasonPlayoffRoundArray; set => _TeamLastSeasonPlayoffRoundArray = value; }
        protected List<TeamPlayoffRoundElement> _TeamLastSeasonPlayoffRoundArray = new List<TeamPlayoffRoundElement>();

        [EbxFieldMeta(0x44, 0x148, typeof(PlayerInjuryStatusElement), true, 0x22)]
        [FieldIndex(24)]
        [Hash(402445266)]
        public List<PlayerInjuryStatusElement> PlayerInjuryStatusArray { get => _PlayerInjuryStatusArray; set => _PlayerInjuryStatusArray = value; }
        protected List<PlayerInjuryStatusElement> _PlayerInjuryStatusArray = new List<PlayerInjuryStatusElement>();

        [EbxFieldMeta(0x44, 0x150, typeof(CoachNameElement), true, 0x22)]
        [FieldIndex(3)]
        [Hash(1287091610)]
        public List<CoachNameElement> CoachNameArray { get => _CoachNameArray; set => _CoachNameArray = value; }
        protected List<CoachNameElement> _CoachNameArray = new List<CoachNameElement>();

        [EbxFieldMeta(0x44, 0x158, typeof(TeamDivisionElement), true, 0x22)]
        [FieldIndex(45)]
        [Hash(-1445719778)]
        public List<TeamDivisionElement> TeamDivisionArray { get => _TeamDivisionArray; set => _TeamDivisionArray = value; }
        protected List<TeamDivisionElement> _TeamDivisionArray = new List<TeamDivisionElement>();

        [EbxFieldMeta(0x44, 0x160, typeof(PlayerIdentityElement), true, 0x22)]
        [FieldIndex(18)]
        [Hash(337705971)]
        public List<PlayerIdentityElement> PlayerIdentityArray { get => _PlayerIdentityArray; set => _PlayerIdentityArray = value; }
        protected List<PlayerIdentityElement> _PlayerIdentityArray = new List<PlayerIdentityElement>();

        [EbxFieldMeta(0x44, 0x168, typeof(PlayerRenderDataElement), true, 0x22)]
        [FieldIndex(27)]
        [Hash(-2038376221)]
        public List<PlayerRenderDataElement> PlayerRenderDataArray { get => _PlayerRenderDataArray; set => _PlayerRenderDataArray = value; }
        protected List<PlayerRenderDataElement> _PlayerRenderDataArray = new List<PlayerRenderDataElement>();

        /// <summary>
        /// Nothing enforces that this list and the other player lists, such as PlayerNameArray,
        /// PlayerDataArray or PlayerIdentityArray, have equal lengths. Each list is sized only by
        /// what is added to it.
        /// </summary>
        [EbxFieldMeta(0x44, 0x170, typeof(PlayerElement), true, 0x22)]
        [FieldIndex(22)]
        [Hash(-1705835623)]
        public List<PlayerElement> PlayerArray { get => _PlayerArray; set => _PlayerArray = value; }
        protected List<PlayerElement> _PlayerArray = new List<PlayerElement>();

        [EbxFieldMeta(0x44, 0x178, typeof(StadiumCanSnowElement), true, 0x22)]
        [FieldIndex(39)]
        [Hash(-992330201)]
        public List<StadiumCanSnowElement> StadiumCanSnowArray { get => _StadiumCanSnowArray; set => _StadiumCanSnowArray = value; }
        protected List<StadiumCanSnowElement> _StadiumCanSnowArray = new List<StadiumCanSnowElement>();

        /// <summary>
        /// This and PrologueSetupInfoElementGlobal are the only two element-object properties
        /// declared next to each other. Their second arguments are 0x180 and 0x188, still in the
        /// 8-step sequence.
        /// </summary>
        [EbxFieldMeta(0x22, 0x180, null, false, 0)]
        [FieldIndex(53)]
        [Hash(1616970972)]
        public PrologueProgressElement PrologueProgressElementGlobal { get => _PrologueProgressElementGlobal; set => _PrologueProgressElementGlobal = value; }
        protected PrologueProgressElement _PrologueProgressElementGlobal = new PrologueProgressElement();

        [EbxFieldMeta(0x22, 0x188, null, false, 0)]
        [FieldIndex(54)]
        [Hash(352970840)]
        public PrologueSetupInfoElement PrologueSetupInfoElementGlobal { get => _PrologueSetupInfoElementGlobal; set => _PrologueSetupInfoElementGlobal = value; }
        protected PrologueSetupInfoElement _PrologueSetupInfoElementGlobal = new PrologueSetupInfoElement();

        /// <summary>
        /// This is the second list with 0x4022 as its last argument, alongside PrologueEventArray.
        /// All other lists end with 0x22.
        /// </summary>
        [EbxFieldMeta(0x44, 0x190, typeof(UserPersonalityDataElement), true, 0x4022)]
        [FieldIndex(51)]
        [Hash(1550536067)]
        public List<UserPersonalityDataElement> UserPersonalityDataArray { get => _UserPersonalityDataArray; set => _UserPersonalityDataArray = value; }
        protected List<UserPersonalityDataElement> _UserPersonalityDataArray = new List<UserPersonalityDataElement>();

        /// <summary>
        /// The list is separate from TeamLastSeasonPlayoffRoundArray even though both hold
        /// TeamPlayoffRoundElement. Its FieldIndex is 46.
        /// </summary>
        [EbxFieldMeta(0x44, 0x198, typeof(TeamPlayoffRoundElement), true, 0x22)]
        [FieldIndex(46)]
        [Hash(-1308716147)]
        public List<TeamPlayoffRoundElement> TeamPlayoffRoundArray { get => _TeamPlayoffRoundArray; set => _TeamPlayoffRoundArray = value; }
        protected List<TeamPlayoffRoundElement> _TeamPlayoffRoundArray = new List<TeamPlayoffRoundElement>();

        [EbxFieldMeta(0x44, 0x1A0, typeof(MorphHeadElement), true, 0x22)]
        [FieldIndex(13)]
        [Hash(72798274)]
        public List<MorphHeadElement> MorphHeadArray { get => _MorphHeadArray; set => _MorphHeadArray = value; }
        protected List<MorphHeadElement> _MorphHeadArray = new List<MorphHeadElement>();

        /// <summary>
        /// This is declared last, yet it has FieldIndex 21 and second argument 0x1A8, the end of
        /// the 8-step list sequence before the single-value properties.
        /// </summary>
        [EbxFieldMeta(0x44, 0x1A8, typeof(PlayerPositionElement), true, 0x22)]
        [FieldIndex(21)]
        [Hash(1762745509)]
        public List<PlayerPositionElement> PlayerPositionArray { get => _PlayerPositionArray; set => _PlayerPositionArray = value; }
        protected List<PlayerPositionElement> _PlayerPositionArray = new List<PlayerPositionElement>();
    }
}
