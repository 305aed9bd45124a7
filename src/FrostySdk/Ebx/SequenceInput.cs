/*
 * Declares SequenceInput, a data type deriving from Asset that holds no logic of its own. It has
 * 55 public properties, numbered by FieldIndex 1 through 55 in declaration order, and each one
 * reads and writes straight through to a protected backing field. Forty-five of them are lists of
 * element types and ten are single values. Every property carries FieldIndex, EbxFieldMeta and
 * Hash attributes, and the class carries EbxClassMeta plus two GUID attributes. No method sets a
 * call order or shares state beyond the fields, so code that fills or reads an instance may touch
 * the properties in any order.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Attribute arguments are compile-time constants that can only be read through reflection.
	/// They cost nothing per instance and are the same for every SequenceInput object. The numbers
	/// and GUID strings are kept exactly as written, because nothing in this class derives or
	/// checks them.
	/// </summary>
	[EbxClassMeta(49, 8, 264, "ScenarioClientShared")]
	[GuidAttribute("861b8073-3df7-bb48-ec1a-fd3b99cf9e4b")]
	[TypeInfoGuid("bb483df7-1aec-3bfd-99cf-9e4bf801aee0")]
	public class SequenceInput : Asset
	{
		/// <summary>
		/// This is a single-value property: EbxFieldMeta gets null and false here. Every non-list
		/// property follows that pattern, while each list property passes its element type through
		/// typeof, then true. The backing field starts as default(CString), so a new instance
		/// returns that default until the setter stores something else.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(0x2073, 64, null, false, 0)]
		[Hash(-1984044134)]
		public CString DirectoryName { get => _DirectoryName; set => _DirectoryName = value; }

		/// <summary>
		/// Every list property has this shape: first argument 0x44, the element type, true, then
		/// 0x22 (0x4022 on two of them). The setter stores the caller's list reference as given, so
		/// after a set the asset and the caller hold the same list, and edits through either one
		/// show up in both.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(0x44, 168, typeof(ActorElement), true, 0x22)]
		[Hash(-666471171)]
		public List<ActorElement> ActorArray { get => _ActorArray; set => _ActorArray = value; }

		/// <summary>
		/// The second EbxFieldMeta argument does not rise with FieldIndex (168, then 336, then
		/// 128). FieldIndex follows declaration order, but that number follows an order of its own,
		/// so when moving a property, keep its full attribute set with it rather than renumbering.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(0x44, 336, typeof(CoachNameElement), true, 0x22)]
		[Hash(1287091610)]
		public List<CoachNameElement> CoachNameArray { get => _CoachNameArray; set => _CoachNameArray = value; }

		[FieldIndex(4)]
		[EbxFieldMeta(0x44, 128, typeof(CoachDataElement), true, 0x22)]
		[Hash(2056558398)]
		public List<CoachDataElement> CoachDataArray { get => _CoachDataArray; set => _CoachDataArray = value; }

		[FieldIndex(5)]
		[EbxFieldMeta(0x44, 208, typeof(CoachEventElement), true, 0x22)]
		[Hash(-1065277196)]
		public List<CoachEventElement> CoachEventArray { get => _CoachEventArray; set => _CoachEventArray = value; }

		[FieldIndex(6)]
		[EbxFieldMeta(0x44, 296, typeof(CoachIdentityElement), true, 0x22)]
		[Hash(-2083537352)]
		public List<CoachIdentityElement> CoachIdentityArray { get => _CoachIdentityArray; set => _CoachIdentityArray = value; }

		[FieldIndex(7)]
		[EbxFieldMeta(0x44, 176, typeof(CoachPersonalityElement), true, 0x22)]
		[Hash(-1093177787)]
		public List<CoachPersonalityElement> CoachPersonalityArray { get => _CoachPersonalityArray; set => _CoachPersonalityArray = value; }

		[FieldIndex(8)]
		[EbxFieldMeta(0x44, 248, typeof(CoachPositionElement), true, 0x22)]
		[Hash(-1115427993)]
		public List<CoachPositionElement> CoachPositionArray { get => _CoachPositionArray; set => _CoachPositionArray = value; }

		[FieldIndex(9)]
		[EbxFieldMeta(0x44, 272, typeof(CoachPortraitIdElement), true, 0x22)]
		[Hash(1643922438)]
		public List<CoachPortraitIdElement> CoachPortraitIdArray { get => _CoachPortraitIdArray; set => _CoachPortraitIdArray = value; }

		/// <summary>
		/// The getter returns the live backing list, not a copy. Adding, removing or clearing items
		/// through the returned reference changes what this asset holds, without any call to the
		/// setter.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(0x44, 112, typeof(CoachRenderDataElement), true, 0x22)]
		[Hash(-540716848)]
		public List<CoachRenderDataElement> CoachRenderDataArray { get => _CoachRenderDataArray; set => _CoachRenderDataArray = value; }

		[FieldIndex(11)]
		[EbxFieldMeta(0x44, 144, typeof(DrillResultElement), true, 0x22)]
		[Hash(1452213773)]
		public List<DrillResultElement> DrillResultArray { get => _DrillResultArray; set => _DrillResultArray = value; }

		[FieldIndex(12)]
		[EbxFieldMeta(0x44, 200, typeof(PlayerIsSchemeFitElement), true, 0x22)]
		[Hash(-964262296)]
		public List<PlayerIsSchemeFitElement> PlayerIsSchemeFitElementArray { get => _PlayerIsSchemeFitElementArray; set => _PlayerIsSchemeFitElementArray = value; }

		[FieldIndex(13)]
		[EbxFieldMeta(0x44, 416, typeof(MorphHeadElement), true, 0x22)]
		[Hash(72798274)]
		public List<MorphHeadElement> MorphHeadArray { get => _MorphHeadArray; set => _MorphHeadArray = value; }

		[FieldIndex(14)]
		[EbxFieldMeta(0x44, 304, typeof(PlayerNameElement), true, 0x22)]
		[Hash(1728076435)]
		public List<PlayerNameElement> PlayerNameArray { get => _PlayerNameArray; set => _PlayerNameArray = value; }

		[FieldIndex(15)]
		[EbxFieldMeta(0x44, 32, typeof(PlayerEventElement), true, 0x22)]
		[Hash(1664605660)]
		public List<PlayerEventElement> PlayerEventArray { get => _PlayerEventArray; set => _PlayerEventArray = value; }

		[FieldIndex(16)]
		[EbxFieldMeta(0x44, 72, typeof(PlayerDataElement), true, 0x22)]
		[Hash(-1157296813)]
		public List<PlayerDataElement> PlayerDataArray { get => _PlayerDataArray; set => _PlayerDataArray = value; }

		/// <summary>
		/// Lists here may hold any number of items, including none. Nothing in this class checks
		/// that related lists such as PlayerStatArray and PlayerDataArray have matching lengths or
		/// ordering.
		/// </summary>
		[FieldIndex(17)]
		[EbxFieldMeta(0x44, 120, typeof(PlayerStatElement), true, 0x22)]
		[Hash(884943157)]
		public List<PlayerStatElement> PlayerStatArray { get => _PlayerStatArray; set => _PlayerStatArray = value; }

		[FieldIndex(18)]
		[EbxFieldMeta(0x44, 352, typeof(PlayerIdentityElement), true, 0x22)]
		[Hash(337705971)]
		public List<PlayerIdentityElement> PlayerIdentityArray { get => _PlayerIdentityArray; set => _PlayerIdentityArray = value; }

		[FieldIndex(19)]
		[EbxFieldMeta(0x44, 56, typeof(PlayerPersonalityElement), true, 0x22)]
		[Hash(-1453667050)]
		public List<PlayerPersonalityElement> PlayerPersonalityArray { get => _PlayerPersonalityArray; set => _PlayerPersonalityArray = value; }

		[FieldIndex(20)]
		[EbxFieldMeta(0x44, 48, typeof(PlayerDevTraitElement), true, 0x22)]
		[Hash(-1412265591)]
		public List<PlayerDevTraitElement> PlayerDevTraitArray { get => _PlayerDevTraitArray; set => _PlayerDevTraitArray = value; }

		[FieldIndex(21)]
		[EbxFieldMeta(0x44, 424, typeof(PlayerPositionElement), true, 0x22)]
		[Hash(1762745509)]
		public List<PlayerPositionElement> PlayerPositionArray { get => _PlayerPositionArray; set => _PlayerPositionArray = value; }

		[FieldIndex(22)]
		[EbxFieldMeta(0x44, 368, typeof(PlayerElement), true, 0x22)]
		[Hash(-1705835623)]
		public List<PlayerElement> PlayerArray { get => _PlayerArray; set => _PlayerArray = value; }

		[FieldIndex(23)]
		[EbxFieldMeta(0x44, 136, typeof(PlayerPortraitIdElement), true, 0x22)]
		[Hash(2038389820)]
		public List<PlayerPortraitIdElement> PlayerPortraitIdArray { get => _PlayerPortraitIdArray; set => _PlayerPortraitIdArray = value; }

		[FieldIndex(24)]
		[EbxFieldMeta(0x44, 328, typeof(PlayerInjuryStatusElement), true, 0x22)]
		[Hash(402445266)]
		public List<PlayerInjuryStatusElement> PlayerInjuryStatusArray { get => _PlayerInjuryStatusArray; set => _PlayerInjuryStatusArray = value; }

		[FieldIndex(25)]
		[EbxFieldMeta(0x44, 216, typeof(PlayerInjuryDataIntElement), true, 0x22)]
		[Hash(-1810840679)]
		public List<PlayerInjuryDataIntElement> PlayerInjuryDataIntArray { get => _PlayerInjuryDataIntArray; set => _PlayerInjuryDataIntArray = value; }

		[FieldIndex(26)]
		[EbxFieldMeta(0x44, 240, typeof(PlayerContractDataIntElement), true, 0x22)]
		[Hash(313093573)]
		public List<PlayerContractDataIntElement> PlayerContractDataIntArray { get => _PlayerContractDataIntArray; set => _PlayerContractDataIntArray = value; }

		[FieldIndex(27)]
		[EbxFieldMeta(0x44, 360, typeof(PlayerRenderDataElement), true, 0x22)]
		[Hash(-2038376221)]
		public List<PlayerRenderDataElement> PlayerRenderDataArray { get => _PlayerRenderDataArray; set => _PlayerRenderDataArray = value; }

		[FieldIndex(28)]
		[EbxFieldMeta(0x44, 224, typeof(PlayerCollegeSkillElement), true, 0x22)]
		[Hash(-1041179547)]
		public List<PlayerCollegeSkillElement> PlayerCollegeSkillArray { get => _PlayerCollegeSkillArray; set => _PlayerCollegeSkillArray = value; }

		/// <summary>
		/// This is one of the two list properties whose last EbxFieldMeta argument is 0x4022
		/// instead of the 0x22 the other lists use. The other one is UserPersonalityDataArray at
		/// FieldIndex 51.
		/// </summary>
		[FieldIndex(29)]
		[EbxFieldMeta(0x44, 280, typeof(PrologueEventElement), true, 0x4022)]
		[Hash(1849290669)]
		public List<PrologueEventElement> PrologueEventArray { get => _PrologueEventArray; set => _PrologueEventArray = value; }

		/// <summary>
		/// This opens the run of single-value properties at FieldIndex 30 through 35, which sits
		/// between the two blocks of lists. Like DirectoryName, these pass null and false in place
		/// of an element type and the list flag.
		/// </summary>
		[FieldIndex(30)]
		[EbxFieldMeta(0x6085, 440, null, false, 0)]
		[Hash(1112628262)]
		public ProloguePlayerTemplate ProloguePlayerTemplate { get => _ProloguePlayerTemplate; set => _ProloguePlayerTemplate = value; }

		/// <summary>
		/// This is a plain int with no range check in the getter or setter. Any value, including
		/// negatives or int.MaxValue, is stored and returned unchanged, and a freshly constructed
		/// instance reads 0.
		/// </summary>
		[FieldIndex(31)]
		[EbxFieldMeta(0x60F3, 436, null, false, 0)]
		[Hash(-1085549154)]
		public int SeasonCurrentWeek { get => _SeasonCurrentWeek; set => _SeasonCurrentWeek = value; }

		/// <summary>
		/// This has the same first argument, 0x60F3, as SeasonCurrentWeek; the two int properties
		/// are the only ones here that use it. It also reads 0 on a new instance, and nothing ties
		/// it to the week value.
		/// </summary>
		[FieldIndex(32)]
		[EbxFieldMeta(0x60F3, 444, null, false, 0)]
		[Hash(-316838253)]
		public int SeasonCurrentYear { get => _SeasonCurrentYear; set => _SeasonCurrentYear = value; }

		/// <summary>
		/// SeasonCurrentStage and SeasonCurrentWeekType share the first argument 0x6085 with
		/// ProloguePlayerTemplate. Their backing fields start at the default of their types, not at
		/// a constructed value.
		/// </summary>
		[FieldIndex(33)]
		[EbxFieldMeta(0x6085, 448, null, false, 0)]
		[Hash(-555225157)]
		public SeasonStage SeasonCurrentStage { get => _SeasonCurrentStage; set => _SeasonCurrentStage = value; }

		[FieldIndex(34)]
		[EbxFieldMeta(0x6085, 432, null, false, 0)]
		[Hash(1000543588)]
		public SeasonWeekType SeasonCurrentWeekType { get => _SeasonCurrentWeekType; set => _SeasonCurrentWeekType = value; }

		/// <summary>
		/// Unlike the fields initialized to default, this one's backing field is built with new at
		/// construction. A fresh instance therefore returns a newly constructed RewardInfoElement,
		/// and the same holds for the three Global properties at FieldIndex 53 to 55.
		/// </summary>
		[FieldIndex(35)]
		[EbxFieldMeta(0x22, 232, null, false, 0)]
		[Hash(-2124492209)]
		public RewardInfoElement RewardInfoElementGlobal { get => _RewardInfoElementGlobal; set => _RewardInfoElementGlobal = value; }

		/// <summary>
		/// This starts the second block of lists, FieldIndex 36 through 52, which follows the same
		/// list attribute pattern as the first block.
		/// </summary>
		[FieldIndex(36)]
		[EbxFieldMeta(0x44, 184, typeof(SideActivitiesOptionsElement), true, 0x22)]
		[Hash(-2094523875)]
		public List<SideActivitiesOptionsElement> SideActivitiesOptionsArray { get => _SideActivitiesOptionsArray; set => _SideActivitiesOptionsArray = value; }

		[FieldIndex(37)]
		[EbxFieldMeta(0x44, 96, typeof(StadiumFieldElement), true, 0x22)]
		[Hash(566896157)]
		public List<StadiumFieldElement> StadiumFieldArray { get => _StadiumFieldArray; set => _StadiumFieldArray = value; }

		[FieldIndex(38)]
		[EbxFieldMeta(0x44, 80, typeof(StadiumCanRainElement), true, 0x22)]
		[Hash(1207855822)]
		public List<StadiumCanRainElement> StadiumCanRainArray { get => _StadiumCanRainArray; set => _StadiumCanRainArray = value; }

		[FieldIndex(39)]
		[EbxFieldMeta(0x44, 376, typeof(StadiumCanSnowElement), true, 0x22)]
		[Hash(-992330201)]
		public List<StadiumCanSnowElement> StadiumCanSnowArray { get => _StadiumCanSnowArray; set => _StadiumCanSnowArray = value; }

		[FieldIndex(40)]
		[EbxFieldMeta(0x44, 160, typeof(TeamNameElement), true, 0x22)]
		[Hash(-800357621)]
		public List<TeamNameElement> TeamNameArray { get => _TeamNameArray; set => _TeamNameArray = value; }

		[FieldIndex(41)]
		[EbxFieldMeta(0x44, 256, typeof(TeamEventElement), true, 0x22)]
		[Hash(-51704170)]
		public List<TeamEventElement> TeamEventArray { get => _TeamEventArray; set => _TeamEventArray = value; }

		[FieldIndex(42)]
		[EbxFieldMeta(0x44, 40, typeof(TeamDataElement), true, 0x22)]
		[Hash(-1067824132)]
		public List<TeamDataElement> TeamDataArray { get => _TeamDataArray; set => _TeamDataArray = value; }

		[FieldIndex(43)]
		[EbxFieldMeta(0x44, 312, typeof(TeamStatElement), true, 0x22)]
		[Hash(-868255020)]
		public List<TeamStatElement> TeamStatArray { get => _TeamStatArray; set => _TeamStatArray = value; }

		[FieldIndex(44)]
		[EbxFieldMeta(0x44, 192, typeof(TeamIdentityElement), true, 0x22)]
		[Hash(-2035211426)]
		public List<TeamIdentityElement> TeamIdentityArray { get => _TeamIdentityArray; set => _TeamIdentityArray = value; }

		[FieldIndex(45)]
		[EbxFieldMeta(0x44, 344, typeof(TeamDivisionElement), true, 0x22)]
		[Hash(-1445719778)]
		public List<TeamDivisionElement> TeamDivisionArray { get => _TeamDivisionArray; set => _TeamDivisionArray = value; }

		/// <summary>
		/// TeamPlayoffRoundArray and TeamLastSeasonPlayoffRoundArray share the element type
		/// TeamPlayoffRoundElement but are backed by separate lists created independently. Adding
		/// to one leaves the other unchanged, unless a caller passes the same list instance to both
		/// setters.
		/// </summary>
		[FieldIndex(46)]
		[EbxFieldMeta(0x44, 408, typeof(TeamPlayoffRoundElement), true, 0x22)]
		[Hash(-1308716147)]
		public List<TeamPlayoffRoundElement> TeamPlayoffRoundArray { get => _TeamPlayoffRoundArray; set => _TeamPlayoffRoundArray = value; }

		[FieldIndex(47)]
		[EbxFieldMeta(0x44, 320, typeof(TeamPlayoffRoundElement), true, 0x22)]
		[Hash(2120551848)]
		public List<TeamPlayoffRoundElement> TeamLastSeasonPlayoffRoundArray { get => _TeamLastSeasonPlayoffRoundArray; set => _TeamLastSeasonPlayoffRoundArray = value; }

		[FieldIndex(48)]
		[EbxFieldMeta(0x44, 288, typeof(TeamPlayoffStatusElement), true, 0x22)]
		[Hash(-1646395981)]
		public List<TeamPlayoffStatusElement> TeamPlayoffStatusArray { get => _TeamPlayoffStatusArray; set => _TeamPlayoffStatusArray = value; }

		[FieldIndex(49)]
		[EbxFieldMeta(0x44, 104, typeof(TeamPositionGradeElement), true, 0x22)]
		[Hash(1945363998)]
		public List<TeamPositionGradeElement> TeamPositionGradeArray { get => _TeamPositionGradeArray; set => _TeamPositionGradeArray = value; }

		[FieldIndex(50)]
		[EbxFieldMeta(0x44, 264, typeof(CrossArcVariablesElement), true, 0x22)]
		[Hash(288653793)]
		public List<CrossArcVariablesElement> UserCrossArcVariablesArray { get => _UserCrossArcVariablesArray; set => _UserCrossArcVariablesArray = value; }

		/// <summary>
		/// This is the second of the two list properties tagged 0x4022 as the last EbxFieldMeta
		/// argument. Apart from that value, it matches the other lists in shape and behavior.
		/// </summary>
		[FieldIndex(51)]
		[EbxFieldMeta(0x44, 400, typeof(UserPersonalityDataElement), true, 0x4022)]
		[Hash(1550536067)]
		public List<UserPersonalityDataElement> UserPersonalityDataArray { get => _UserPersonalityDataArray; set => _UserPersonalityDataArray = value; }

		[FieldIndex(52)]
		[EbxFieldMeta(0x44, 152, typeof(PersonalityTraitNameElement), true, 0x22)]
		[Hash(136454417)]
		public List<PersonalityTraitNameElement> PersonalityTraitNameArray { get => _PersonalityTraitNameArray; set => _PersonalityTraitNameArray = value; }

		/// <summary>
		/// The three Prologue*ElementGlobal properties and RewardInfoElementGlobal are the only
		/// single values whose first EbxFieldMeta argument is 0x22. Their backing fields are all
		/// constructed eagerly rather than left at default.
		/// </summary>
		[FieldIndex(53)]
		[EbxFieldMeta(0x22, 384, null, false, 0)]
		[Hash(1616970972)]
		public PrologueProgressElement PrologueProgressElementGlobal { get => _PrologueProgressElementGlobal; set => _PrologueProgressElementGlobal = value; }

		[FieldIndex(54)]
		[EbxFieldMeta(0x22, 392, null, false, 0)]
		[Hash(352970840)]
		public PrologueSetupInfoElement PrologueSetupInfoElementGlobal { get => _PrologueSetupInfoElementGlobal; set => _PrologueSetupInfoElementGlobal = value; }

		[FieldIndex(55)]
		[EbxFieldMeta(0x22, 88, null, false, 0)]
		[Hash(-943994178)]
		public PrologueAvatarElement PrologueAvatarElementGlobal { get => _PrologueAvatarElementGlobal; set => _PrologueAvatarElementGlobal = value; }

		/// <summary>
		/// Backing fields are protected, so a derived class can read or replace them directly
		/// without going through the properties. Field initializers run once for each construction,
		/// so every instance gets its own starting values.
		/// </summary>
		protected CString _DirectoryName = default;
		/// <summary>
		/// Each list field receives its own empty List at construction, so a new instance returns
		/// empty lists rather than null, and no two instances share a list. If a caller sets a
		/// property to null, the getter returns null from then on.
		/// </summary>
		protected List<ActorElement> _ActorArray = new List<ActorElement>();
		protected List<CoachNameElement> _CoachNameArray = new List<CoachNameElement>();
		protected List<CoachDataElement> _CoachDataArray = new List<CoachDataElement>();
		protected List<CoachEventElement> _CoachEventArray = new List<CoachEventElement>();
		protected List<CoachIdentityElement> _CoachIdentityArray = new List<CoachIdentityElement>();
		protected List<CoachPersonalityElement> _CoachPersonalityArray = new List<CoachPersonalityElement>();
		protected List<CoachPositionElement> _CoachPositionArray = new List<CoachPositionElement>();
		protected List<CoachPortraitIdElement> _CoachPortraitIdArray = new List<CoachPortraitIdElement>();
		protected List<CoachRenderDataElement> _CoachRenderDataArray = new List<CoachRenderDataElement>();
		protected List<DrillResultElement> _DrillResultArray = new List<DrillResultElement>();
		protected List<PlayerIsSchemeFitElement> _PlayerIsSchemeFitElementArray = new List<PlayerIsSchemeFitElement>();
		protected List<MorphHeadElement> _MorphHeadArray = new List<MorphHeadElement>();
		protected List<PlayerNameElement> _PlayerNameArray = new List<PlayerNameElement>();
		protected List<PlayerEventElement> _PlayerEventArray = new List<PlayerEventElement>();
		protected List<PlayerDataElement> _PlayerDataArray = new List<PlayerDataElement>();
		protected List<PlayerStatElement> _PlayerStatArray = new List<PlayerStatElement>();
		protected List<PlayerIdentityElement> _PlayerIdentityArray = new List<PlayerIdentityElement>();
		protected List<PlayerPersonalityElement> _PlayerPersonalityArray = new List<PlayerPersonalityElement>();
		protected List<PlayerDevTraitElement> _PlayerDevTraitArray = new List<PlayerDevTraitElement>();
		protected List<PlayerPositionElement> _PlayerPositionArray = new List<PlayerPositionElement>();
		protected List<PlayerElement> _PlayerArray = new List<PlayerElement>();
		protected List<PlayerPortraitIdElement> _PlayerPortraitIdArray = new List<PlayerPortraitIdElement>();
		protected List<PlayerInjuryStatusElement> _PlayerInjuryStatusArray = new List<PlayerInjuryStatusElement>();
		protected List<PlayerInjuryDataIntElement> _PlayerInjuryDataIntArray = new List<PlayerInjuryDataIntElement>();
		protected List<PlayerContractDataIntElement> _PlayerContractDataIntArray = new List<PlayerContractDataIntElement>();
		protected List<PlayerRenderDataElement> _PlayerRenderDataArray = new List<PlayerRenderDataElement>();
		protected List<PlayerCollegeSkillElement> _PlayerCollegeSkillArray = new List<PlayerCollegeSkillElement>();
		protected List<PrologueEventElement> _PrologueEventArray = new List<PrologueEventElement>();
		/// <summary>
		/// ProloguePlayerTemplate starts at the default of its type and is not constructed, unlike
		/// the Global element fields below.
		/// </summary>
		protected ProloguePlayerTemplate _ProloguePlayerTemplate = default;
		/// <summary>
		/// The two int season fields start at 0; SeasonCurrentStage and SeasonCurrentWeekType start
		/// at the default of their types. Nothing in this class keeps the four season values
		/// consistent with one another.
		/// </summary>
		protected int _SeasonCurrentWeek = default;
		protected int _SeasonCurrentYear = default;
		protected SeasonStage _SeasonCurrentStage = default;
		protected SeasonWeekType _SeasonCurrentWeekType = default;
		/// <summary>
		/// This is built with new at construction, like the three Prologue*Global fields at the
		/// end. Reading RewardInfoElementGlobal on a new instance never yields a
		/// default-initialized field.
		/// </summary>
		protected RewardInfoElement _RewardInfoElementGlobal = new RewardInfoElement();
		protected List<SideActivitiesOptionsElement> _SideActivitiesOptionsArray = new List<SideActivitiesOptionsElement>();
		protected List<StadiumFieldElement> _StadiumFieldArray = new List<StadiumFieldElement>();
		protected List<StadiumCanRainElement> _StadiumCanRainArray = new List<StadiumCanRainElement>();
		protected List<StadiumCanSnowElement> _StadiumCanSnowArray = new List<StadiumCanSnowElement>();
		protected List<TeamNameElement> _TeamNameArray = new List<TeamNameElement>();
		protected List<TeamEventElement> _TeamEventArray = new List<TeamEventElement>();
		protected List<TeamDataElement> _TeamDataArray = new List<TeamDataElement>();
		protected List<TeamStatElement> _TeamStatArray = new List<TeamStatElement>();
		protected List<TeamIdentityElement> _TeamIdentityArray = new List<TeamIdentityElement>();
		protected List<TeamDivisionElement> _TeamDivisionArray = new List<TeamDivisionElement>();
		protected List<TeamPlayoffRoundElement> _TeamPlayoffRoundArray = new List<TeamPlayoffRoundElement>();
		/// <summary>
		/// This list is separate from _TeamPlayoffRoundArray even though the element type is the
		/// same. Keeping them as separate instances means clearing or filling one has no effect on
		/// the other.
		/// </summary>
		protected List<TeamPlayoffRoundElement> _TeamLastSeasonPlayoffRoundArray = new List<TeamPlayoffRoundElement>();
		protected List<TeamPlayoffStatusElement> _TeamPlayoffStatusArray = new List<TeamPlayoffStatusElement>();
		protected List<TeamPositionGradeElement> _TeamPositionGradeArray = new List<TeamPositionGradeElement>();
		protected List<CrossArcVariablesElement> _UserCrossArcVariablesArray = new List<CrossArcVariablesElement>();
		/// <summary>
		/// This backs the second 0x4022-tagged list and is initialized the same way as every other
		/// list field.
		/// </summary>
		protected List<UserPersonalityDataElement> _UserPersonalityDataArray = new List<UserPersonalityDataElement>();
		protected List<PersonalityTraitNameElement> _PersonalityTraitNameArray = new List<PersonalityTraitNameElement>();
		protected PrologueProgressElement _PrologueProgressElementGlobal = new PrologueProgressElement();
		protected PrologueSetupInfoElement _PrologueSetupInfoElementGlobal = new PrologueSetupInfoElement();
		/// <summary>
		/// This is the last of the four element fields constructed eagerly. Together with the 45
		/// list fields, they make up the fields whose initial value is built at construction rather
		/// than left at default.
		/// </summary>
		protected PrologueAvatarElement _PrologueAvatarElementGlobal = new PrologueAvatarElement();
	}
}
