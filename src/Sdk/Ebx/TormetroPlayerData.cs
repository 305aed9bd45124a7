/*
 * Holds one player's data as a DataContainer subclass, as a flat set of values: names, world and
 * screen positions, match and competition counters, injury and card state, and many per-instance
 * flags. Each value sits in a protected backing field behind a plain get/set property, with no
 * validation or side effects. Each of the 119 data properties carries a Hash, an EbxFieldMeta and
 * a FieldIndex attribute, and nothing in this class reads those three per-property attributes.
 * GetId is the only method with logic. It derives an identifier from the class-level EbxClassMeta
 * attribute and the runtime type name, unless a value has been assigned through __Id. Members can
 * be read and written in any order.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System;
using System.Reflection;
using Sdk.Ebx;
using Sdk;

namespace Sdk.Ebx
{
	#region Class Definitions

	/// <summary>
	/// The string passed to EbxClassMeta is what GetId reads back as ebxClassMeta.Namespace. The
	/// three numeric arguments, the Guid and the class Hash are constants that no code in this
	/// class reads.
	/// </summary>
	[EbxClassMeta(49, 16, 496, "TormetroBroadcastingShared")]
	[Guid("12200334-529f-d635-0b6d-a53510f5bc94")]
	[Hash(1510474300)]
	public class TormetroPlayerData : DataContainer
	{
		/// <summary>
		/// __id is written only by the __Id setter and read only in GetId. Once it holds a value
		/// that does not compare equal to "", GetId returns that value unchanged and the derived
		/// type name is no longer used.
		/// </summary>
		protected CString __id;
		/// <summary>
		/// The CString fields have no initializer, unlike the vector and list fields. A fresh
		/// instance therefore holds CString's default in each of them until a value is set.
		/// </summary>
		protected CString  _FirstName;
		/// <summary>
		/// The vector fields are initialized with new Vec3() or new Vec2() instead of being left at
		/// the type default. Reading Velocity, Position, PeakPosePosition or ScreenPosition2D on a
		/// fresh instance returns that constructed value, and the setters replace it wholesale.
		/// </summary>
		protected Vec3 _Velocity = new Vec3();
		protected Vec3 _Position = new Vec3();
		protected Vec3 _PeakPosePosition = new Vec3();
		protected CString  _PlayerRoleString;
		protected CString  _RecognizedAsName;
		protected CString  _LastName;
		/// <summary>
		/// Each list field starts as an empty list for every instance, so a new object reports zero
		/// entries. The setter stores the given reference as is: a caller still holding the
		/// previous list edits a list this object no longer uses, and nothing blocks assigning
		/// null.
		/// </summary>
		protected List<SignatureAbility> _SignatureAbilities = new List<SignatureAbility>();
		protected CString  _CommonName;
		protected CString  _JerseyName;
		protected CString  _DisplayName;
		/// <summary>
		/// Follows the same pattern as _SignatureAbilities: it starts empty, and the setter swaps
		/// the stored reference without copying the elements.
		/// </summary>
		protected List<PlayerAttributeData> _PlayerGameplayAttributes = new List<PlayerAttributeData>();
		/// <summary>
		/// This is a list of float, unlike the single-float _RealPeakFacingAngle and
		/// _SuggestedPeakTime, so it can hold any number of values, including none.
		/// </summary>
		protected List<float> _SuggestedPeakFacingAngle = new List<float>();
		protected CString  _FullName;
		protected Vec2 _ScreenPosition2D = new Vec2();
		/// <summary>
		/// The seven PreferredPosition fields are declared in the order 4, 6, 7, 3, 2, 5, 1. Their
		/// FieldIndex values 29 through 35 follow the numbers 1 to 7 instead.
		/// </summary>
		protected int _PreferredPosition4;
		protected int _Reds;
		protected int _CompetitionGoalsConceded;
		protected int _OwnGoals;
		protected int _Weight;
		/// <summary>
		/// Stamina and fatigue use two types: ShortTermStamina, ShortTermFatigue and
		/// LongTermStamina are float, while Fatigue is int. Nothing here converts between them or
		/// derives one from another.
		/// </summary>
		protected float _ShortTermStamina;
		protected int _TeamId;
		protected float _ShortTermFatigue;
		protected int _HashHighQualityHead;
		protected int _Appearances;
		protected int _Assists;
		protected int _VOLTAPowerInfoType;
		protected int _Goals;
		/// <summary>
		/// The Is... members in this run (IsSeverlyInjured, IsOnField, IsVeryTired, IsSprinting and
		/// others) are int, not bool, so any integer round-trips unchanged. Nothing here limits
		/// them to 0 and 1.
		/// </summary>
		protected int _IsSeverlyInjured;
		protected int _GoalsConceded;
		protected int _PreferredPosition6;
		protected float _MotmRating;
		protected int _Tackles;
		protected int _IsOneYellowCardAwayFromSuspension;
		protected int _Dribbles;
		protected int _PreferredPosition7;
		protected int _Offsides;
		protected int _PlayerChemistry;
		protected int _IsOnField;
		protected int _DistanceRun;
		protected float _FacingAngle;
		protected float _RealPeakFacingAngle;
		protected int _PassAttempts;
		protected int _PreferredPosition3;
		protected int _VOLTAPowerInfoState;
		protected int _CompetitionReds;
		protected int _PlayerBasedDifficultyType;
		protected int _TouchesInDangerZone;
		protected int _Touches;
		protected int _IsInCelebration;
		protected int _CompetitionCleanSheets;
		protected int _TeamSide;
		protected int _ArchetypeID;
		protected int _Passes;
		protected int _CompetitionGoals;
		protected int _TeamCrestAssetId;
		protected int _WeakFootType;
		protected float _SuggestedPeakTime;
		protected int _PlayerRole;
		protected int _IsVeryTired;
		protected int _PreferredPosition2;
		protected int _InjuryType;
		protected int _Shots;
		protected int _NumRedCards;
		/// <summary>
		/// The VOLTAPowerInfo values mix types: Type and State are int, while Cooldown and Active
		/// are float. Their FieldIndex values 106 to 109 keep the four together, though they are
		/// declared apart.
		/// </summary>
		protected float _VOLTAPowerInfoCooldown;
		protected int _DistanceDribbled;
		protected int _Height;
		protected float _LongTermStamina;
		protected int _Nationality;
		protected int _PreferredPosition5;
		protected float _VOLTAPowerInfoActive;
		protected int _NumYellowCards;
		protected int _Saves;
		protected int _SkillMoveRating;
		protected float _DistanceToBall;
		protected int _PlayerId;
		protected int _Yellows;
		protected int _IsSittingOnBench;
		protected int _TacticalRoleType;
		protected int _PlayerFieldZone;
		protected int _CompetitionShots;
		protected int _ActivePerkId;
		protected int _Fatigue;
		protected int _IsInPaceControl;
		protected int _Gender;
		protected int _Age;
		protected int _MinutesPlayed;
		protected int _InjuryPart;
		protected int _UTItemRarity;
		protected int _InjuryName;
		protected int _IsSprinting;
		protected int _PreferredFoot;
		protected int _CompetitionSaves;
		protected int _PlayerIdInGame;
		protected int _Fouls;
		protected int _CompetitionAssists;
		protected int _Potential;
		protected int _CompetitionYellows;
		protected int _ShotAttempts;
		protected int _SuggestedFraming;
		protected float _BlueCardSecondsToSuspensionEnd;
		protected int _PreferredPosition1;
		protected int _JerseyNumber;
		protected int _RoleFamiliarityLevel;
		protected int _OverallRating;
		protected int _LastBookingType;
		/// <summary>
		/// The bool fields are declared last. Their second EbxFieldMeta argument rises by 1 each,
		/// from 532 to 544, against a step of 4 for the int and float fields declared before them.
		/// </summary>
		protected bool _IsInPaintRun;
		protected bool _IsIgnoredInSkillGame;
		protected bool _IsUserControlled;
		protected bool _BlueCardDiscounted;
		protected bool _IsFutAcademyActivePlayer;
		protected bool _IsBlueCarded;
		protected bool _IsPrimaryPlayer;
		protected bool _IsTeamOnDefense;
		protected bool _IsTeamOnOffense;
		protected bool _IsVirtualPro;
		protected bool _IsOffside;
		protected bool _HasLimitedAiBehavior;
		protected bool _IsControlledByLocalTeamSideUser;

		/// <summary>
		/// __Id is the only property without a Hash attribute, and the only one with DisplayName,
		/// Category and IsTransient. Its FieldIndex of -2 sits below every data property, whose
		/// indices run from 0 to 118 with each used exactly once. The getter always goes through
		/// GetId, so a read can return a derived name even if nothing was ever written.
		/// </summary>
		[DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransient]
		[FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }

		/// <summary>
		/// From here on each property passes straight through to its backing field, with no
		/// validation, clamping or change notification. Any value the field's type allows is stored
		/// exactly as given.
		/// </summary>
		[Hash(-148597245), EbxFieldMeta(115, 24, null, false, 0)]
		[FieldIndex(11)]
		public CString FirstName { get => _FirstName; set => _FirstName = value; }

		/// <summary>
		/// Declaration order follows the second EbxFieldMeta argument in ascending order: 8 for
		/// __Id, then 24, 32, 48 and 64 here. FieldIndex gives a separate order, so Velocity is 94
		/// there although it is the second data property declared.
		/// </summary>
		[Hash(-1730194458), EbxFieldMeta(16418, 32, null, false, 0)]
		[FieldIndex(94)]
		public Vec3 Velocity { get => _Velocity; set => _Velocity = value; }

		[Hash(-612271407), EbxFieldMeta(16418, 48, null, false, 0)]
		[FieldIndex(95)]
		public Vec3 Position { get => _Position; set => _Position = value; }

		[Hash(314801539), EbxFieldMeta(16418, 64, null, false, 0)]
		[FieldIndex(89)]
		public Vec3 PeakPosePosition { get => _PeakPosePosition; set => _PeakPosePosition = value; }

		[Hash(1042603878), EbxFieldMeta(115, 80, null, false, 0)]
		[FieldIndex(105)]
		public CString PlayerRoleString { get => _PlayerRoleString; set => _PlayerRoleString = value; }

		[Hash(-356076682), EbxFieldMeta(115, 88, null, false, 0)]
		[FieldIndex(17)]
		public CString RecognizedAsName { get => _RecognizedAsName; set => _RecognizedAsName = value; }

		[Hash(-1253253953), EbxFieldMeta(115, 96, null, false, 0)]
		[FieldIndex(12)]
		public CString LastName { get => _LastName; set => _LastName = value; }

		/// <summary>
		/// The two lists of class types name their element type in EbxFieldMeta, while the float
		/// list passes null. All three lists set the fourth argument to true, and every other
		/// property passes false.
		/// </summary>
		[Hash(-1837137935), EbxFieldMeta(68, 104, typeof(SignatureAbility), true, 16418)]
		[FieldIndex(102)]
		public List<SignatureAbility> SignatureAbilities { get => _SignatureAbilities; set => _SignatureAbilities = value; }

		[Hash(-745263431), EbxFieldMeta(115, 112, null, false, 0)]
		[FieldIndex(13)]
		public CString CommonName { get => _CommonName; set => _CommonName = value; }

		[Hash(-622157003), EbxFieldMeta(115, 120, null, false, 0)]
		[FieldIndex(16)]
		public CString JerseyName { get => _JerseyName; set => _JerseyName = value; }

		[Hash(-1407044512), EbxFieldMeta(115, 128, null, false, 0)]
		[FieldIndex(15)]
		public CString DisplayName { get => _DisplayName; set => _DisplayName = value; }

		/// <summary>
		/// Replacing this list through the setter drops the reference to the old one. Changes made
		/// through the getter act on the stored list in place.
		/// </summary>
		[Hash(78038637), EbxFieldMeta(68, 136, typeof(PlayerAttributeData), true, 34)]
		[FieldIndex(104)]
		public List<PlayerAttributeData> PlayerGameplayAttributes { get => _PlayerGameplayAttributes; set => _PlayerGameplayAttributes = value; }

		/// <summary>
		/// FieldIndex 87 places this list between SuggestedPeakTime (86) and RealPeakFacingAngle
		/// (88). Together with FacingAngle (85) and PeakPosePosition (89), this groups the
		/// peak-pose values, although they are declared far apart.
		/// </summary>
		[Hash(334770145), EbxFieldMeta(68, 144, null, true, 16691)]
		[FieldIndex(87)]
		public List<float> SuggestedPeakFacingAngle { get => _SuggestedPeakFacingAngle; set => _SuggestedPeakFacingAngle = value; }

		[Hash(484382212), EbxFieldMeta(115, 152, null, false, 0)]
		[FieldIndex(14)]
		public CString FullName { get => _FullName; set => _FullName = value; }

		/// <summary>
		/// ScreenPosition2D is a Vec2 kept alongside the Vec3 world values. Nothing here derives it
		/// from Position, so the two are set independently.
		/// </summary>
		[Hash(-1322414541), EbxFieldMeta(16418, 160, null, false, 0)]
		[FieldIndex(96)]
		public Vec2 ScreenPosition2D { get => _ScreenPosition2D; set => _ScreenPosition2D = value; }

		/// <summary>
		/// The int properties share one first EbxFieldMeta argument, and the float properties
		/// interleaved with them use another. Both kinds advance the second argument by 4, filling
		/// one continuous run from 168 to 528.
		/// </summary>
		[Hash(684640642), EbxFieldMeta(16627, 168, null, false, 0)]
		[FieldIndex(32)]
		public int PreferredPosition4 { get => _PreferredPosition4; set => _PreferredPosition4 = value; }

		[Hash(-1109316648), EbxFieldMeta(16627, 172, null, false, 0)]
		[FieldIndex(51)]
		public int Reds { get => _Reds; set => _Reds = value; }

		[Hash(-329863684), EbxFieldMeta(16627, 176, null, false, 0)]
		[FieldIndex(69)]
		public int CompetitionGoalsConceded { get => _CompetitionGoalsConceded; set => _CompetitionGoalsConceded = value; }

		[Hash(-434145193), EbxFieldMeta(16627, 180, null, false, 0)]
		[FieldIndex(49)]
		public int OwnGoals { get => _OwnGoals; set => _OwnGoals = value; }

		[Hash(151438394), EbxFieldMeta(16627, 184, null, false, 0)]
		[FieldIndex(20)]
		public int Weight { get => _Weight; set => _Weight = value; }

		/// <summary>
		/// This is float, unlike the int counters around it. Assigning an integer value is widened
		/// implicitly, but a double needs an explicit cast.
		/// </summary>
		[Hash(-1203333707), EbxFieldMeta(16691, 188, null, false, 0)]
		[FieldIndex(10)]
		public float ShortTermStamina { get => _ShortTermStamina; set => _ShortTermStamina = value; }

		/// <summary>
		/// TeamId has FieldIndex 0, the first slot. TeamCrestAssetId (1) and TeamSide (2) follow it
		/// in index order, although both are declared much later.
		/// </summary>
		[Hash(1009982918), EbxFieldMeta(16627, 192, null, false, 0)]
		[FieldIndex(0)]
		public int TeamId { get => _TeamId; set => _TeamId = value; }

		[Hash(-1479030723), EbxFieldMeta(16691, 196, null, false, 0)]
		[FieldIndex(7)]
		public float ShortTermFatigue { get => _ShortTermFatigue; set => _ShortTermFatigue = value; }

		[Hash(1035402593), EbxFieldMeta(16627, 200, null, false, 0)]
		[FieldIndex(18)]
		public int HashHighQualityHead { get => _HashHighQualityHead; set => _HashHighQualityHead = value; }

		[Hash(-1407859276), EbxFieldMeta(16627, 204, null, false, 0)]
		[FieldIndex(62)]
		public int Appearances { get => _Appearances; set => _Appearances = value; }

		[Hash(-1087503216), EbxFieldMeta(16627, 208, null, false, 0)]
		[FieldIndex(56)]
		public int Assists { get => _Assists; set => _Assists = value; }

		[Hash(1149968904), EbxFieldMeta(16627, 212, null, false, 0)]
		[FieldIndex(109)]
		public int VOLTAPowerInfoType { get => _VOLTAPowerInfoType; set => _VOLTAPowerInfoType = value; }

		[Hash(1891161533), EbxFieldMeta(16627, 216, null, false, 0)]
		[FieldIndex(48)]
		public int Goals { get => _Goals; set => _Goals = value; }

		[Hash(1162118639), EbxFieldMeta(16627, 220, null, false, 0)]
		[FieldIndex(40)]
		public int IsSeverlyInjured { get => _IsSeverlyInjured; set => _IsSeverlyInjured = value; }

		[Hash(642063993), EbxFieldMeta(16627, 224, null, false, 0)]
		[FieldIndex(58)]
		public int GoalsConceded { get => _GoalsConceded; set => _GoalsConceded = value; }

		[Hash(404692320), EbxFieldMeta(16627, 228, null, false, 0)]
		[FieldIndex(34)]
		public int PreferredPosition6 { get => _PreferredPosition6; set => _PreferredPosition6 = value; }

		[Hash(1539378954), EbxFieldMeta(16691, 232, null, false, 0)]
		[FieldIndex(45)]
		public float MotmRating { get => _MotmRating; set => _MotmRating = value; }

		[Hash(-1220518311), EbxFieldMeta(16627, 236, null, false, 0)]
		[FieldIndex(59)]
		public int Tackles { get => _Tackles; set => _Tackles = value; }

		[Hash(942202123), EbxFieldMeta(16627, 240, null, false, 0)]
		[FieldIndex(42)]
		public int IsOneYellowCardAwayFromSuspension { get => _IsOneYellowCardAwayFromSuspension; set => _IsOneYellowCardAwayFromSuspension = value; }

		[Hash(-1144933352), EbxFieldMeta(16627, 244, null, false, 0)]
		[FieldIndex(77)]
		public int Dribbles { get => _Dribbles; set => _Dribbles = value; }

		[Hash(-490028315), EbxFieldMeta(16627, 248, null, false, 0)]
		[FieldIndex(35)]
		public int PreferredPosition7 { get => _PreferredPosition7; set => _PreferredPosition7 = value; }

		[Hash(-803378075), EbxFieldMeta(16627, 252, null, false, 0)]
		[FieldIndex(61)]
		public int Offsides { get => _Offsides; set => _Offsides = value; }

		[Hash(1550730110), EbxFieldMeta(16627, 256, null, false, 0)]
		[FieldIndex(41)]
		public int PlayerChemistry { get => _PlayerChemistry; set => _PlayerChemistry = value; }

		/// <summary>
		/// IsOnField (FieldIndex 3) and IsSittingOnBench (4) are separate ints, and no code here
		/// keeps them mutually exclusive or derives one from the other.
		/// </summary>
		[Hash(-956115558), EbxFieldMeta(16627, 260, null, false, 0)]
		[FieldIndex(3)]
		public int IsOnField { get => _IsOnField; set => _IsOnField = value; }

		[Hash(-1195856130), EbxFieldMeta(16627, 264, null, false, 0)]
		[FieldIndex(75)]
		public int DistanceRun { get => _DistanceRun; set => _DistanceRun = value; }

		[Hash(1259318990), EbxFieldMeta(16691, 268, null, false, 0)]
		[FieldIndex(85)]
		public float FacingAngle { get => _FacingAngle; set => _FacingAngle = value; }

		[Hash(754460452), EbxFieldMeta(16691, 272, null, false, 0)]
		[FieldIndex(88)]
		public float RealPeakFacingAngle { get => _RealPeakFacingAngle; set => _RealPeakFacingAngle = value; }

		[Hash(-1441418409), EbxFieldMeta(16627, 276, null, false, 0)]
		[FieldIndex(54)]
		public int PassAttempts { get => _PassAttempts; set => _PassAttempts = value; }

		[Hash(-1745538837), EbxFieldMeta(16627, 280, null, false, 0)]
		[FieldIndex(31)]
		public int PreferredPosition3 { get => _PreferredPosition3; set => _PreferredPosition3 = value; }

		[Hash(-1360744410), EbxFieldMeta(16627, 284, null, false, 0)]
		[FieldIndex(106)]
		public int VOLTAPowerInfoState { get => _VOLTAPowerInfoState; set => _VOLTAPowerInfoState = value; }

		[Hash(-416888179), EbxFieldMeta(16627, 288, null, false, 0)]
		[FieldIndex(65)]
		public int CompetitionReds { get => _CompetitionReds; set => _CompetitionReds = value; }

		[Hash(-63718807), EbxFieldMeta(16627, 292, null, false, 0)]
		[FieldIndex(99)]
		public int PlayerBasedDifficultyType { get => _PlayerBasedDifficultyType; set => _PlayerBasedDifficultyType = value; }

		[Hash(-467339999), EbxFieldMeta(16627, 296, null, false, 0)]
		[FieldIndex(79)]
		public int TouchesInDangerZone { get => _TouchesInDangerZone; set => _TouchesInDangerZone = value; }

		[Hash(-867679192), EbxFieldMeta(16627, 300, null, false, 0)]
		[FieldIndex(78)]
		public int Touches { get => _Touches; set => _Touches = value; }

		[Hash(457014180), EbxFieldMeta(16627, 304, null, false, 0)]
		[FieldIndex(97)]
		public int IsInCelebration { get => _IsInCelebration; set => _IsInCelebration = value; }

		[Hash(-544792376), EbxFieldMeta(16627, 308, null, false, 0)]
		[FieldIndex(70)]
		public int CompetitionCleanSheets { get => _CompetitionCleanSheets; set => _CompetitionCleanSheets = value; }

		[Hash(892484179), EbxFieldMeta(16627, 312, null, false, 0)]
		[FieldIndex(2)]
		public int TeamSide { get => _TeamSide; set => _TeamSide = value; }

		[Hash(-1847925189), EbxFieldMeta(16627, 316, null, false, 0)]
		[FieldIndex(117)]
		public int ArchetypeID { get => _ArchetypeID; set => _ArchetypeID = value; }

		[Hash(-1827960632), EbxFieldMeta(16627, 320, null, false, 0)]
		[FieldIndex(55)]
		public int Passes { get => _Passes; set => _Passes = value; }

		/// <summary>
		/// The Competition counters (FieldIndex 63 to 70) are stored apart from the per-match
		/// Goals, Yellows, Reds and related counters (48 to 62). Neither set is computed from the
		/// other, so updating one leaves the other as it was.
		/// </summary>
		[Hash(-1395179118), EbxFieldMeta(16627, 324, null, false, 0)]
		[FieldIndex(63)]
		public int CompetitionGoals { get => _CompetitionGoals; set => _CompetitionGoals = value; }

		[Hash(1580678093), EbxFieldMeta(16627, 328, null, false, 0)]
		[FieldIndex(1)]
		public int TeamCrestAssetId { get => _TeamCrestAssetId; set => _TeamCrestAssetId = value; }

		[Hash(1321826201), EbxFieldMeta(16627, 332, null, false, 0)]
		[FieldIndex(115)]
		public int WeakFootType { get => _WeakFootType; set => _WeakFootType = value; }

		[Hash(-1078074015), EbxFieldMeta(16691, 336, null, false, 0)]
		[FieldIndex(86)]
		public float SuggestedPeakTime { get => _SuggestedPeakTime; set => _SuggestedPeakTime = value; }

		[Hash(175962042), EbxFieldMeta(16627, 340, null, false, 0)]
		[FieldIndex(25)]
		public int PlayerRole { get => _PlayerRole; set => _PlayerRole = value; }

		[Hash(-746936941), EbxFieldMeta(16627, 344, null, false, 0)]
		[FieldIndex(8)]
		public int IsVeryTired { get => _IsVeryTired; set => _IsVeryTired = value; }

		[Hash(960594071), EbxFieldMeta(16627, 348, null, false, 0)]
		[FieldIndex(30)]
		public int PreferredPosition2 { get => _PreferredPosition2; set => _PreferredPosition2 = value; }

		[Hash(1884130973), EbxFieldMeta(16627, 352, null, false, 0)]
		[FieldIndex(22)]
		public int InjuryType { get => _InjuryType; set => _InjuryType = value; }

		[Hash(222633396), EbxFieldMeta(16627, 356, null, false, 0)]
		[FieldIndex(53)]
		public int Shots { get => _Shots; set => _Shots = value; }

		/// <summary>
		/// NumRedCards and NumYellowCards (FieldIndex 37 and 38) are distinct fields from Reds and
		/// Yellows (51 and 50). Setting one pair does not change the other.
		/// </summary>
		[Hash(-1927881516), EbxFieldMeta(16627, 360, null, false, 0)]
		[FieldIndex(37)]
		public int NumRedCards { get => _NumRedCards; set => _NumRedCards = value; }

		[Hash(1913434692), EbxFieldMeta(16691, 364, null, false, 0)]
		[FieldIndex(107)]
		public float VOLTAPowerInfoCooldown { get => _VOLTAPowerInfoCooldown; set => _VOLTAPowerInfoCooldown = value; }

		[Hash(-1301464713), EbxFieldMeta(16627, 368, null, false, 0)]
		[FieldIndex(76)]
		public int DistanceDribbled { get => _DistanceDribbled; set => _DistanceDribbled = value; }

		[Hash(62218918), EbxFieldMeta(16627, 372, null, false, 0)]
		[FieldIndex(19)]
		public int Height { get => _Height; set => _Height = value; }

		[Hash(-1665555645), EbxFieldMeta(16691, 376, null, false, 0)]
		[FieldIndex(9)]
		public float LongTermStamina { get => _LongTermStamina; set => _LongTermStamina = value; }

		[Hash(-1637046455), EbxFieldMeta(16627, 380, null, false, 0)]
		[FieldIndex(46)]
		public int Nationality { get => _Nationality; set => _Nationality = value; }

		[Hash(-1464055732), EbxFieldMeta(16627, 384, null, false, 0)]
		[FieldIndex(33)]
		public int PreferredPosition5 { get => _PreferredPosition5; set => _PreferredPosition5 = value; }

		[Hash(-472537962), EbxFieldMeta(16691, 388, null, false, 0)]
		[FieldIndex(108)]
		public float VOLTAPowerInfoActive { get => _VOLTAPowerInfoActive; set => _VOLTAPowerInfoActive = value; }

		[Hash(-1931305111), EbxFieldMeta(16627, 392, null, false, 0)]
		[FieldIndex(38)]
		public int NumYellowCards { get => _NumYellowCards; set => _NumYellowCards = value; }

		[Hash(439507042), EbxFieldMeta(16627, 396, null, false, 0)]
		[FieldIndex(57)]
		public int Saves { get => _Saves; set => _Saves = value; }

		[Hash(-901367226), EbxFieldMeta(16627, 400, null, false, 0)]
		[FieldIndex(116)]
		public int SkillMoveRating { get => _SkillMoveRating; set => _SkillMoveRating = value; }

		[Hash(-222589029), EbxFieldMeta(16691, 404, null, false, 0)]
		[FieldIndex(98)]
		public float DistanceToBall { get => _DistanceToBall; set => _DistanceToBall = value; }

		[Hash(1646638844), EbxFieldMeta(16627, 408, null, false, 0)]
		[FieldIndex(21)]
		public int PlayerId { get => _PlayerId; set => _PlayerId = value; }

		[Hash(-1943140753), EbxFieldMeta(16627, 412, null, false, 0)]
		[FieldIndex(50)]
		public int Yellows { get => _Yellows; set => _Yellows = value; }

		[Hash(1303218041), EbxFieldMeta(16627, 416, null, false, 0)]
		[FieldIndex(4)]
		public int IsSittingOnBench { get => _IsSittingOnBench; set => _IsSittingOnBench = value; }

		[Hash(-1496673380), EbxFieldMeta(16627, 420, null, false, 0)]
		[FieldIndex(26)]
		public int TacticalRoleType { get => _TacticalRoleType; set => _TacticalRoleType = value; }

		[Hash(2141760779), EbxFieldMeta(16627, 424, null, false, 0)]
		[FieldIndex(28)]
		public int PlayerFieldZone { get => _PlayerFieldZone; set => _PlayerFieldZone = value; }

		[Hash(1046221081), EbxFieldMeta(16627, 428, null, false, 0)]
		[FieldIndex(66)]
		public int CompetitionShots { get => _CompetitionShots; set => _CompetitionShots = value; }

		[Hash(1957285058), EbxFieldMeta(16627, 432, null, false, 0)]
		[FieldIndex(103)]
		public int ActivePerkId { get => _ActivePerkId; set => _ActivePerkId = value; }

		[Hash(1679163915), EbxFieldMeta(16627, 436, null, false, 0)]
		[FieldIndex(39)]
		public int Fatigue { get => _Fatigue; set => _Fatigue = value; }

		[Hash(1752180986), EbxFieldMeta(16627, 440, null, false, 0)]
		[FieldIndex(82)]
		public int IsInPaceControl { get => _IsInPaceControl; set => _IsInPaceControl = value; }

		[Hash(1130116860), EbxFieldMeta(16627, 444, null, false, 0)]
		[FieldIndex(92)]
		public int Gender { get => _Gender; set => _Gender = value; }

		[Hash(-1097253985), EbxFieldMeta(16627, 448, null, false, 0)]
		[FieldIndex(91)]
		public int Age { get => _Age; set => _Age = value; }

		[Hash(511457912), EbxFieldMeta(16627, 452, null, false, 0)]
		[FieldIndex(80)]
		public int MinutesPlayed { get => _MinutesPlayed; set => _MinutesPlayed = value; }

		[Hash(1199088049), EbxFieldMeta(16627, 456, null, false, 0)]
		[FieldIndex(23)]
		public int InjuryPart { get => _InjuryPart; set => _InjuryPart = value; }

		[Hash(-1319629876), EbxFieldMeta(16627, 460, null, false, 0)]
		[FieldIndex(118)]
		public int UTItemRarity { get => _UTItemRarity; set => _UTItemRarity = value; }

		/// <summary>
		/// InjuryName is stored as an int, like InjuryType and InjuryPart (FieldIndex 22 to 24),
		/// not as a CString like the name fields.
		/// </summary>
		[Hash(-1774418611), EbxFieldMeta(16627, 464, null, false, 0)]
		[FieldIndex(24)]
		public int InjuryName { get => _InjuryName; set => _InjuryName = value; }

		[Hash(2144621577), EbxFieldMeta(16627, 468, null, false, 0)]
		[FieldIndex(81)]
		public int IsSprinting { get => _IsSprinting; set => _IsSprinting = value; }

		[Hash(-1107525458), EbxFieldMeta(16627, 472, null, false, 0)]
		[FieldIndex(36)]
		public int PreferredFoot { get => _PreferredFoot; set => _PreferredFoot = value; }

		[Hash(-1500843973), EbxFieldMeta(16627, 476, null, false, 0)]
		[FieldIndex(68)]
		public int CompetitionSaves { get => _CompetitionSaves; set => _CompetitionSaves = value; }

		[Hash(85855291), EbxFieldMeta(16627, 480, null, false, 0)]
		[FieldIndex(100)]
		public int PlayerIdInGame { get => _PlayerIdInGame; set => _PlayerIdInGame = value; }

		[Hash(573885227), EbxFieldMeta(16627, 484, null, false, 0)]
		[FieldIndex(60)]
		public int Fouls { get => _Fouls; set => _Fouls = value; }

		[Hash(-308705099), EbxFieldMeta(16627, 488, null, false, 0)]
		[FieldIndex(67)]
		public int CompetitionAssists { get => _CompetitionAssists; set => _CompetitionAssists = value; }

		[Hash(-133972112), EbxFieldMeta(16627, 492, null, false, 0)]
		[FieldIndex(43)]
		public int Potential { get => _Potential; set => _Potential = value; }

		[Hash(575278177), EbxFieldMeta(16627, 496, null, false, 0)]
		[FieldIndex(64)]
		public int CompetitionYellows { get => _CompetitionYellows; set => _CompetitionYellows = value; }

		[Hash(255257441), EbxFieldMeta(16627, 500, null, false, 0)]
		[FieldIndex(52)]
		public int ShotAttempts { get => _ShotAttempts; set => _ShotAttempts = value; }

		[Hash(1597790889), EbxFieldMeta(16627, 504, null, false, 0)]
		[FieldIndex(90)]
		public int SuggestedFraming { get => _SuggestedFraming; set => _SuggestedFraming = value; }

		/// <summary>
		/// This is a float kept next to IsBlueCarded (72) and BlueCardDiscounted (74) in index
		/// order. No code here counts it down or clears the flags when it reaches zero.
		/// </summary>
		[Hash(1543460149), EbxFieldMeta(16691, 508, null, false, 0)]
		[FieldIndex(73)]
		public float BlueCardSecondsToSuspensionEnd { get => _BlueCardSecondsToSuspensionEnd; set => _BlueCardSecondsToSuspensionEnd = value; }

		[Hash(1805642821), EbxFieldMeta(16627, 512, null, false, 0)]
		[FieldIndex(29)]
		public int PreferredPosition1 { get => _PreferredPosition1; set => _PreferredPosition1 = value; }

		[Hash(-247265826), EbxFieldMeta(16627, 516, null, false, 0)]
		[FieldIndex(47)]
		public int JerseyNumber { get => _JerseyNumber; set => _JerseyNumber = value; }

		[Hash(728638517), EbxFieldMeta(16627, 520, null, false, 0)]
		[FieldIndex(27)]
		public int RoleFamiliarityLevel { get => _RoleFamiliarityLevel; set => _RoleFamiliarityLevel = value; }

		[Hash(817854702), EbxFieldMeta(16627, 524, null, false, 0)]
		[FieldIndex(44)]
		public int OverallRating { get => _OverallRating; set => _OverallRating = value; }

		/// <summary>
		/// LastBookingType (71) comes directly before the blue-card group in FieldIndex order. It
		/// is an int like the card counters and is not linked to them in code.
		/// </summary>
		[Hash(-1544294426), EbxFieldMeta(16627, 528, null, false, 0)]
		[FieldIndex(71)]
		public int LastBookingType { get => _LastBookingType; set => _LastBookingType = value; }

		[Hash(-682225307), EbxFieldMeta(16547, 532, null, false, 0)]
		[FieldIndex(84)]
		public bool IsInPaintRun { get => _IsInPaintRun; set => _IsInPaintRun = value; }

		[Hash(-1268506930), EbxFieldMeta(16547, 533, null, false, 0)]
		[FieldIndex(5)]
		public bool IsIgnoredInSkillGame { get => _IsIgnoredInSkillGame; set => _IsIgnoredInSkillGame = value; }

		[Hash(1964655667), EbxFieldMeta(16547, 534, null, false, 0)]
		[FieldIndex(83)]
		public bool IsUserControlled { get => _IsUserControlled; set => _IsUserControlled = value; }

		[Hash(-1352023106), EbxFieldMeta(16547, 535, null, false, 0)]
		[FieldIndex(74)]
		public bool BlueCardDiscounted { get => _BlueCardDiscounted; set => _BlueCardDiscounted = value; }

		[Hash(-425046283), EbxFieldMeta(16547, 536, null, false, 0)]
		[FieldIndex(110)]
		public bool IsFutAcademyActivePlayer { get => _IsFutAcademyActivePlayer; set => _IsFutAcademyActivePlayer = value; }

		[Hash(1572755602), EbxFieldMeta(16547, 537, null, false, 0)]
		[FieldIndex(72)]
		public bool IsBlueCarded { get => _IsBlueCarded; set => _IsBlueCarded = value; }

		[Hash(1077220759), EbxFieldMeta(16547, 538, null, false, 0)]
		[FieldIndex(111)]
		public bool IsPrimaryPlayer { get => _IsPrimaryPlayer; set => _IsPrimaryPlayer = value; }

		/// <summary>
		/// The bool flags are independent stores with no cross-checks. IsTeamOnDefense and
		/// IsTeamOnOffense, for example, can both be true at once, because nothing here keeps them
		/// consistent.
		/// </summary>
		[Hash(1365009899), EbxFieldMeta(16547, 539, null, false, 0)]
		[FieldIndex(113)]
		public bool IsTeamOnDefense { get => _IsTeamOnDefense; set => _IsTeamOnDefense = value; }

		[Hash(671196850), EbxFieldMeta(16547, 540, null, false, 0)]
		[FieldIndex(112)]
		public bool IsTeamOnOffense { get => _IsTeamOnOffense; set => _IsTeamOnOffense = value; }

		[Hash(-2044757477), EbxFieldMeta(16547, 541, null, false, 0)]
		[FieldIndex(93)]
		public bool IsVirtualPro { get => _IsVirtualPro; set => _IsVirtualPro = value; }

		[Hash(-1213432510), EbxFieldMeta(16547, 542, null, false, 0)]
		[FieldIndex(6)]
		public bool IsOffside { get => _IsOffside; set => _IsOffside = value; }

		[Hash(-1293504993), EbxFieldMeta(16547, 543, null, false, 0)]
		[FieldIndex(114)]
		public bool HasLimitedAiBehavior { get => _HasLimitedAiBehavior; set => _HasLimitedAiBehavior = value; }

		/// <summary>
		/// This is the last declared member. Its FieldIndex of 101 places it between PlayerIdInGame
		/// (100) and SignatureAbilities (102) in index order.
		/// </summary>
		[Hash(-815176756), EbxFieldMeta(16547, 544, null, false, 0)]
		[FieldIndex(101)]
		public bool IsControlledByLocalTeamSideUser { get => _IsControlledByLocalTeamSideUser; set => _IsControlledByLocalTeamSideUser = value; }

		/// <summary>
		/// Returns __id unchanged when it holds an assigned value; otherwise it builds a name that
		/// is recomputed on every read and never stored back into __id. The method is virtual, so a
		/// subclass can replace this naming rule entirely.
		/// </summary>
		protected virtual CString GetId() { if (__id == "") { if (GlobalAttributes.DisplayModuleInClassId) {
		// GetType() is evaluated at run time. For an instance of a derived type, both the
		// attribute lookup and the Name in the result come from that derived type, not from
		// TormetroPlayerData.
		EbxClassMetaAttribute ebxClassMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
		// The module prefix is added only when the global switch is on, the attribute is present
		// and its namespace is non-empty; every other case falls back to the bare type name. For
		// this class, with the switch on, the result is "TormetroBroadcastingShared.TormetroPlayerData";
		// with it off, "TormetroPlayerData".
		if (ebxClassMeta != null && ebxClassMeta.Namespace != "") return ebxClassMeta.Namespace + "."  + GetType().Name; } return GetType().Name; } return __id; }
	}
	#endregion
}
