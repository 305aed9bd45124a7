/*
 * Holds a flat record of settings as a data asset. It derives from Asset and wraps each setting in
 * a protected backing field plus a get/set property with no logic of its own. The properties store
 * pointers to related configs (game, scenario, team and user options, vanity presets), name
 * strings, ints, floats, enums and many bool flags. Every property carries a HashAttribute, an
 * EbxFieldMetaAttribute and a FieldIndexAttribute, so the layout is described by attributes rather
 * than code. No member checks, converts or links values, and the constructor only chains to Asset,
 * so every field keeps its type's default until something assigns it.
 */
namespace Sdk.Ebx {
/// <summary>
/// The class-level attributes hold the string "FootballGameplayShared", a fixed Guid and a hash.
/// Being attribute arguments, they are compile-time constants shared by every instance, not
/// per-asset data.
/// </summary>
[EbxClassMetaAttribute(49, 8, 424, "FootballGameplayShared")]
[GuidAttribute("bcec891e-a7e1-f860-1836-ff90d913c007")]
[HashAttribute(1242896654)]
public class OnTheFieldConfig : Asset {
	/// <summary>
	/// Protected, so a derived class can read or write the backing field directly and bypass the
	/// property; since the property adds nothing, both paths behave the same.
	/// </summary>
	protected PointerRef _GameOptions;
	/// <summary>
	/// The typeof(OnTheFieldGameOptionConfig) argument only records the intended target kind in
	/// metadata. The setter accepts any PointerRef, so nothing here checks that the stored
	/// reference matches that type.
	/// </summary>
	[HashAttribute(-1593105918)]
	[EbxFieldMetaAttribute(49, 32u, typeof(OnTheFieldGameOptionConfig), false, 0)]
	[FieldIndexAttribute(32)]
	public PointerRef GameOptions {
		get {
			// Returns the stored PointerRef exactly as held; reading does no lookup, resolution or
			// caching.
			return this._GameOptions;
		}
		set {
			// Overwrites the old value with no comparison and no notification, so assigning the
			// same value twice has the same effect as assigning it once.
			this._GameOptions = value;
		}
	}
	
	/// <summary>
	/// This field and VanityOverridesTeam further down both name VanityPresets as their target
	/// type. They are independent fields, and assigning one never changes the other.
	/// </summary>
	protected PointerRef _VanityOverridesPlayer;
	/// <summary>
	/// The second meta argument here is 40, eight above GameOptions' 32. Across the PointerRef and
	/// CString fields at the top of the class it rises by 8 each time: 32, 40, 48 and on up to 144.
	/// </summary>
	[HashAttribute(456268007)]
	[EbxFieldMetaAttribute(49, 40u, typeof(VanityPresets), false, 0)]
	[FieldIndexAttribute(162)]
	public PointerRef VanityOverridesPlayer {
		get {
			return this._VanityOverridesPlayer;
		}
		set {
			this._VanityOverridesPlayer = value;
		}
	}
	
	/// <summary>
	/// AwayTeam is declared before HomeTeam yet has index 5 against HomeTeam's 1, another place
	/// where declaration order and index order differ.
	/// </summary>
	protected CString _AwayTeam;
	/// <summary>
	/// Every CString field in this class passes 8307 as the first meta argument and null as the
	/// type argument. Only the PointerRef fields pass a typeof.
	/// </summary>
	[HashAttribute(-870129469)]
	[EbxFieldMetaAttribute(8307, 48u, null, false, 0)]
	[FieldIndexAttribute(5)]
	public CString AwayTeam {
		get {
			return this._AwayTeam;
		}
		set {
			this._AwayTeam = value;
		}
	}
	
	/// <summary>
	/// The indexes group home and away values. HomeTeam 1, HomeTeamId 2, HomeTemplateTeamId 3 and
	/// HomeCoachAssetOverrideName 4 are matched by AwayTeam 5, AwayTeamId 6, AwayTemplateTeamId 7
	/// and AwayCoachAssetOverrideName 8.
	/// </summary>
	protected CString _HomeTeam;
	[HashAttribute(-1756917937)]
	[EbxFieldMetaAttribute(8307, 56u, null, false, 0)]
	[FieldIndexAttribute(1)]
	public CString HomeTeam {
		get {
			return this._HomeTeam;
		}
		set {
			// Setting this name leaves HomeTeamId and HomeTemplateTeamId untouched. The string and
			// the enum fields are stored separately, and no code here relates one to the other.
			this._HomeTeam = value;
		}
	}
	
	/// <summary>
	/// The string is stored unchanged. No format, emptiness or existence check is made on
	/// assignment.
	/// </summary>
	protected CString _CameraDirFileOverride;
	[HashAttribute(115022414)]
	[EbxFieldMetaAttribute(8307, 64u, null, false, 0)]
	[FieldIndexAttribute(155)]
	public CString CameraDirFileOverride {
		get {
			return this._CameraDirFileOverride;
		}
		set {
			this._CameraDirFileOverride = value;
		}
	}
	
	/// <summary>
	/// The meta attribute names OnTheFieldScenarioConfig as the target type. The index is 31, one
	/// below GameOptions' 32, and together they start a block of PointerRef indexes 31 through 36.
	/// </summary>
	protected PointerRef _Scenario;
	[HashAttribute(-374056153)]
	[EbxFieldMetaAttribute(49, 72u, typeof(OnTheFieldScenarioConfig), false, 0)]
	[FieldIndexAttribute(31)]
	public PointerRef Scenario {
		get {
			return this._Scenario;
		}
		set {
			this._Scenario = value;
		}
	}
	
	/// <summary>
	/// Stadium takes index 9, between AwayCoachAssetOverrideName at 8 and PlayerControlsTeam at 10,
	/// even though those three are declared far apart.
	/// </summary>
	protected CString _Stadium;
	[HashAttribute(-2026912620)]
	[EbxFieldMetaAttribute(8307, 80u, null, false, 0)]
	[FieldIndexAttribute(9)]
	public CString Stadium {
		get {
			return this._Stadium;
		}
		set {
			this._Stadium = value;
		}
	}
	
	/// <summary>
	/// This field and AwayCoachAssetOverrideName are separate strings. Setting the home override
	/// does not copy into or clear the away one.
	/// </summary>
	protected CString _HomeCoachAssetOverrideName;
	[HashAttribute(12096574)]
	[EbxFieldMetaAttribute(8307, 88u, null, false, 0)]
	[FieldIndexAttribute(4)]
	public CString HomeCoachAssetOverrideName {
		get {
			return this._HomeCoachAssetOverrideName;
		}
		set {
			this._HomeCoachAssetOverrideName = value;
		}
	}
	
	/// <summary>
	/// HomeTeamOptions and AwayTeamOptions both name OnTheFieldTeamOptionConfig, with indexes 33
	/// and 34. HomeUserOptions and AwayUserOptions follow at 35 and 36 and both name
	/// OnTheFieldUserOptionConfig.
	/// </summary>
	protected PointerRef _HomeTeamOptions;
	[HashAttribute(1247908157)]
	[EbxFieldMetaAttribute(49, 96u, typeof(OnTheFieldTeamOptionConfig), false, 0)]
	[FieldIndexAttribute(33)]
	public PointerRef HomeTeamOptions {
		get {
			return this._HomeTeamOptions;
		}
		set {
			this._HomeTeamOptions = value;
		}
	}
	
	protected CString _JumbotronPrefix;
	[HashAttribute(-565422211)]
	[EbxFieldMetaAttribute(8307, 104u, null, false, 0)]
	[FieldIndexAttribute(152)]
	public CString JumbotronPrefix {
		get {
			return this._JumbotronPrefix;
		}
		set {
			this._JumbotronPrefix = value;
		}
	}
	
	/// <summary>
	/// Nothing prevents this field and HomeTeamOptions from holding equal PointerRef values,
	/// because the setters accept any value independently.
	/// </summary>
	protected PointerRef _AwayTeamOptions;
	[HashAttribute(113346045)]
	[EbxFieldMetaAttribute(49, 112u, typeof(OnTheFieldTeamOptionConfig), false, 0)]
	[FieldIndexAttribute(34)]
	public PointerRef AwayTeamOptions {
		get {
			return this._AwayTeamOptions;
		}
		set {
			this._AwayTeamOptions = value;
		}
	}
	
	/// <summary>
	/// The away coach override string, index 8, closes the block of away-team identity fields that
	/// begins with AwayTeam at 5.
	/// </summary>
	protected CString _AwayCoachAssetOverrideName;
	[HashAttribute(-72104975)]
	[EbxFieldMetaAttribute(8307, 120u, null, false, 0)]
	[FieldIndexAttribute(8)]
	public CString AwayCoachAssetOverrideName {
		get {
			return this._AwayCoachAssetOverrideName;
		}
		set {
			this._AwayCoachAssetOverrideName = value;
		}
	}
	
	/// <summary>
	/// Stores a PointerRef aimed, per its metadata, at OnTheFieldUserOptionConfig. The home and
	/// away user option references are set independently.
	/// </summary>
	protected PointerRef _HomeUserOptions;
	[HashAttribute(666452823)]
	[EbxFieldMetaAttribute(49, 128u, typeof(OnTheFieldUserOptionConfig), false, 0)]
	[FieldIndexAttribute(35)]
	public PointerRef HomeUserOptions {
		get {
			return this._HomeUserOptions;
		}
		set {
			this._HomeUserOptions = value;
		}
	}
	
	protected PointerRef _AwayUserOptions;
	[HashAttribute(-1848998940)]
	[EbxFieldMetaAttribute(49, 136u, typeof(OnTheFieldUserOptionConfig), false, 0)]
	[FieldIndexAttribute(36)]
	public PointerRef AwayUserOptions {
		get {
			return this._AwayUserOptions;
		}
		set {
			this._AwayUserOptions = value;
		}
	}
	
	/// <summary>
	/// This is the last of the pointer and string fields, with meta argument 144. The following
	/// int, PlayerLockOrigId, has 152, one more step of 8, after which the step drops to 4 for the
	/// int, float and enum fields.
	/// </summary>
	protected PointerRef _VanityOverridesTeam;
	[HashAttribute(-13036654)]
	[EbxFieldMetaAttribute(49, 144u, typeof(VanityPresets), false, 0)]
	[FieldIndexAttribute(163)]
	public PointerRef VanityOverridesTeam {
		get {
			return this._VanityOverridesTeam;
		}
		set {
			this._VanityOverridesTeam = value;
		}
	}
	
	/// <summary>
	/// A plain int with no range check. An instance that never assigns it reads 0, because the
	/// constructor sets nothing. Its index 61 sits right after PlayerLockQuarterback at 60, yet the
	/// two are separate fields of different types.
	/// </summary>
	protected int _PlayerLockOrigId;
	[HashAttribute(-119653036)]
	[EbxFieldMetaAttribute(24819, 152u, null, false, 0)]
	[FieldIndexAttribute(61)]
	public int PlayerLockOrigId {
		get {
			return this._PlayerLockOrigId;
		}
		set {
			this._PlayerLockOrigId = value;
		}
	}
	
	/// <summary>
	/// An enum-typed field. C# lets any int be cast to an enum, so the setter can hold a value with
	/// no named member, and an unassigned instance holds the value 0 whether or not the enum names
	/// it.
	/// </summary>
	protected Sdk.Ebx.GameStyle_DBE _GameStyleOverride;
	[HashAttribute(981005205)]
	[EbxFieldMetaAttribute(24709, 156u, null, false, 0)]
	[FieldIndexAttribute(28)]
	public Sdk.Ebx.GameStyle_DBE GameStyleOverride {
		get {
			return this._GameStyleOverride;
		}
		set {
			this._GameStyleOverride = value;
		}
	}
	
	/// <summary>
	/// DownsPerPossession is index 43, inside a run from QuarterLength at 41 through
	/// FirstDownDistance 42, Force1stDownMaxOn3 44, FieldBasedDown 45 and PassTimerLength 46.
	/// </summary>
	protected int _DownsPerPossession;
	[HashAttribute(268555159)]
	[EbxFieldMetaAttribute(24819, 160u, null, false, 0)]
	[FieldIndexAttribute(43)]
	public int DownsPerPossession {
		get {
			return this._DownsPerPossession;
		}
		set {
			this._DownsPerPossession = value;
		}
	}
	
	/// <summary>
	/// OverrideTimeouts opens an index run of override values: OverrideTimeouts 93,
	/// OverrideHashMarks 94, OverrideYardsToEndzone 95, OverrideYardsToEndline 96 and
	/// OverrideYardsToSideline 97. The first is an int and the other four are floats.
	/// </summary>
	protected int _OverrideTimeouts;
	[HashAttribute(373381053)]
	[EbxFieldMetaAttribute(24819, 164u, null, false, 0)]
	[FieldIndexAttribute(93)]
	public int OverrideTimeouts {
		get {
			return this._OverrideTimeouts;
		}
		set {
			this._OverrideTimeouts = value;
		}
	}
	
	/// <summary>
	/// Hour is one of five separate int fields, with Year 17, Month 18, Day 19, Hour 20 and Minute
	/// 21 forming a contiguous index run. They are never combined into a date here, so a mix such
	/// as Month 13 or Minute 75 is stored as given.
	/// </summary>
	protected int _Hour;
	[HashAttribute(838624977)]
	[EbxFieldMetaAttribute(24819, 168u, null, false, 0)]
	[FieldIndexAttribute(20)]
	public int Hour {
		get {
			return this._Hour;
		}
		set {
			this._Hour = value;
		}
	}
	
	/// <summary>
	/// PlayerDownRequirement and FumbleAdvancementPlayerRequirement take consecutive indexes 100
	/// and 101. Both are unchecked ints, so a negative value is kept as is.
	/// </summary>
	protected int _PlayerDownRequirement;
	[HashAttribute(-1773800734)]
	[EbxFieldMetaAttribute(24819, 172u, null, false, 0)]
	[FieldIndexAttribute(100)]
	public int PlayerDownRequirement {
		get {
			return this._PlayerDownRequirement;
		}
		set {
			this._PlayerDownRequirement = value;
		}
	}
	
	protected int _FumbleAdvancementPlayerRequirement;
	[HashAttribute(-185126164)]
	[EbxFieldMetaAttribute(24819, 176u, null, false, 0)]
	[FieldIndexAttribute(101)]
	public int FumbleAdvancementPlayerRequirement {
		get {
			return this._FumbleAdvancementPlayerRequirement;
		}
		set {
			this._FumbleAdvancementPlayerRequirement = value;
		}
	}
	
	/// <summary>
	/// PracticeType is index 132, followed by InitialTutorial at 133 and the bool TutorialFreePlay
	/// at 134. They are three independent fields of three different types.
	/// </summary>
	protected Sdk.Ebx.PracticeType _PracticeType;
	[HashAttribute(106244445)]
	[EbxFieldMetaAttribute(24709, 180u, null, false, 0)]
	[FieldIndexAttribute(132)]
	public Sdk.Ebx.PracticeType PracticeType {
		get {
			return this._PracticeType;
		}
		set {
			this._PracticeType = value;
		}
	}
	
	protected int _InitialTutorial;
	[HashAttribute(442090384)]
	[EbxFieldMetaAttribute(24819, 184u, null, false, 0)]
	[FieldIndexAttribute(133)]
	public int InitialTutorial {
		get {
			return this._InitialTutorial;
		}
		set {
			this._InitialTutorial = value;
		}
	}
	
	/// <summary>
	/// DoublePassPoints is index 117, after DriveCount at 115 and PlayToType at 116. All three are
	/// plain ints whose meaning is not interpreted anywhere in this class.
	/// </summary>
	protected int _DoublePassPoints;
	[HashAttribute(-644334212)]
	[EbxFieldMetaAttribute(24819, 188u, null, false, 0)]
	[FieldIndexAttribute(117)]
	public int DoublePassPoints {
		get {
			return this._DoublePassPoints;
		}
		set {
			this._DoublePassPoints = value;
		}
	}
	
	/// <summary>
	/// Four fields share the CalririoStaticTeams_DBE enum type: HomeTeamId, HomeTemplateTeamId,
	/// AwayTeamId and AwayTemplateTeamId. Nothing here stops the home and away ids from holding the
	/// same value.
	/// </summary>
	protected Sdk.Ebx.CalririoStaticTeams_DBE _HomeTeamId;
	[HashAttribute(-279396290)]
	[EbxFieldMetaAttribute(24709, 192u, null, false, 0)]
	[FieldIndexAttribute(2)]
	public Sdk.Ebx.CalririoStaticTeams_DBE HomeTeamId {
		get {
			return this._HomeTeamId;
		}
		set {
			this._HomeTeamId = value;
		}
	}
	
	/// <summary>
	/// The four playbook ids run in index order HomeTeamOffensePlaybookID 13,
	/// HomeTeamDefensePlaybookID 14, AwayTeamOffensePlaybookID 15 and AwayTeamDefensePlaybookID 16,
	/// all stored as raw ints.
	/// </summary>
	protected int _HomeTeamOffensePlaybookID;
	[HashAttribute(-991590917)]
	[EbxFieldMetaAttribute(24819, 196u, null, false, 0)]
	[FieldIndexAttribute(13)]
	public int HomeTeamOffensePlaybookID {
		get {
			return this._HomeTeamOffensePlaybookID;
		}
		set {
			this._HomeTeamOffensePlaybookID = value;
		}
	}
	
	/// <summary>
	/// SkipKickoffYardline, index 54, and the bool SkipKickoff, index 53, are stored independently.
	/// This yardline keeps whatever value it holds whether SkipKickoff is true or false.
	/// </summary>
	protected int _SkipKickoffYardline;
	[HashAttribute(-212553755)]
	[EbxFieldMetaAttribute(24819, 200u, null, false, 0)]
	[FieldIndexAttribute(54)]
	public int SkipKickoffYardline {
		get {
			return this._SkipKickoffYardline;
		}
		set {
			this._SkipKickoffYardline = value;
		}
	}
	
	/// <summary>
	/// The touchdown distance and points values take indexes 47 to 52 in pairs:
	/// PassingTDMediumPoints 47 and Distance 48, RushingTDMediumPoints 49 and Distance 50,
	/// DefensiveTDMediumPoints 51 and Distance 52.
	/// </summary>
	protected int _RushingTDMediumDistance;
	[HashAttribute(1723677904)]
	[EbxFieldMetaAttribute(24819, 204u, null, false, 0)]
	[FieldIndexAttribute(50)]
	public int RushingTDMediumDistance {
		get {
			return this._RushingTDMediumDistance;
		}
		set {
			this._RushingTDMediumDistance = value;
		}
	}
	
	/// <summary>
	/// No range is enforced, so 0, 13 or a negative month is stored exactly as given.
	/// </summary>
	protected int _Month;
	[HashAttribute(-1629304555)]
	[EbxFieldMetaAttribute(24819, 208u, null, false, 0)]
	[FieldIndexAttribute(18)]
	public int Month {
		get {
			return this._Month;
		}
		set {
			this._Month = value;
		}
	}
	
	protected int _Year;
	[HashAttribute(548771149)]
	[EbxFieldMetaAttribute(24819, 212u, null, false, 0)]
	[FieldIndexAttribute(17)]
	public int Year {
		get {
			return this._Year;
		}
		set {
			this._Year = value;
		}
	}
	
	/// <summary>
	/// BallType, index 30, follows OvertimeRules at 29, so indexes 27 to 30 hold four enum fields:
	/// GameFormat, GameStyleOverride, OvertimeRules and BallType.
	/// </summary>
	protected Sdk.Ebx.FootballBallType_DBE _BallType;
	[HashAttribute(1206084415)]
	[EbxFieldMetaAttribute(24709, 216u, null, false, 0)]
	[FieldIndexAttribute(30)]
	public Sdk.Ebx.FootballBallType_DBE BallType {
		get {
			return this._BallType;
		}
		set {
			this._BallType = value;
		}
	}
	
	/// <summary>
	/// Weather heads an index run of 22 to 26: Weather, Temperature, Precipitation, CloudCover and
	/// Wind. Temperature is an int and the rest are distinct enum types.
	/// </summary>
	protected Sdk.Ebx.Weather_DBE _Weather;
	[HashAttribute(-870641763)]
	[EbxFieldMetaAttribute(24709, 220u, null, false, 0)]
	[FieldIndexAttribute(22)]
	public Sdk.Ebx.Weather_DBE Weather {
		get {
			return this._Weather;
		}
		set {
			this._Weather = value;
		}
	}
	
	/// <summary>
	/// DistanceFactor, index 124, follows the PAT values at 118 to 123. It is an int, so any
	/// fractional factor would have to be scaled by whoever sets it.
	/// </summary>
	protected int _DistanceFactor;
	[HashAttribute(-860990661)]
	[EbxFieldMetaAttribute(24819, 224u, null, false, 0)]
	[FieldIndexAttribute(124)]
	public int DistanceFactor {
		get {
			return this._DistanceFactor;
		}
		set {
			this._DistanceFactor = value;
		}
	}
	
	/// <summary>
	/// The away uniform variation is index 12 and the home one, declared later, is index 11. Both
	/// are unchecked ints.
	/// </summary>
	protected int _AwayTeamUniformVariation;
	[HashAttribute(-2114268568)]
	[EbxFieldMetaAttribute(24819, 228u, null, false, 0)]
	[FieldIndexAttribute(12)]
	public int AwayTeamUniformVariation {
		get {
			return this._AwayTeamUniformVariation;
		}
		set {
			this._AwayTeamUniformVariation = value;
		}
	}
	
	protected int _DefensiveTDMediumDistance;
	[HashAttribute(458347105)]
	[EbxFieldMetaAttribute(24819, 232u, null, false, 0)]
	[FieldIndexAttribute(52)]
	public int DefensiveTDMediumDistance {
		get {
			return this._DefensiveTDMediumDistance;
		}
		set {
			this._DefensiveTDMediumDistance = value;
		}
	}
	
	protected int _HomeTeamUniformVariation;
	[HashAttribute(-1138730639)]
	[EbxFieldMetaAttribute(24819, 236u, null, false, 0)]
	[FieldIndexAttribute(11)]
	public int HomeTeamUniformVariation {
		get {
			return this._HomeTeamUniformVariation;
		}
		set {
			this._HomeTeamUniformVariation = value;
		}
	}
	
	/// <summary>
	/// The player appearance values run NoProtectiveGear 56, PlayerHelmetOption 57, PlayerTopOption
	/// 58 and PlayerBottomOption 59. The bool and the three enums are independent, so
	/// NoProtectiveGear being true does not reset the enum choices.
	/// </summary>
	protected Sdk.Ebx.PlayerBottom_DBE _PlayerBottomOption;
	[HashAttribute(615425155)]
	[EbxFieldMetaAttribute(24709, 240u, null, false, 0)]
	[FieldIndexAttribute(59)]
	public Sdk.Ebx.PlayerBottom_DBE PlayerBottomOption {
		get {
			return this._PlayerBottomOption;
		}
		set {
			this._PlayerBottomOption = value;
		}
	}
	
	/// <summary>
	/// The first float field, with meta argument 24883, a code shared by every float in the class.
	/// A float setter also accepts NaN and infinities without complaint.
	/// </summary>
	protected float _OverrideHashMarks;
	[HashAttribute(-572643406)]
	[EbxFieldMetaAttribute(24883, 244u, null, false, 0)]
	[FieldIndexAttribute(94)]
	public float OverrideHashMarks {
		get {
			return this._OverrideHashMarks;
		}
		set {
			this._OverrideHashMarks = value;
		}
	}
	
	/// <summary>
	/// An enum value that can be changed independently of PlayerBottomOption and
	/// PlayerHelmetOption.
	/// </summary>
	protected Sdk.Ebx.PlayerTop_DBE _PlayerTopOption;
	[HashAttribute(-920144718)]
	[EbxFieldMetaAttribute(24709, 248u, null, false, 0)]
	[FieldIndexAttribute(58)]
	public Sdk.Ebx.PlayerTop_DBE PlayerTopOption {
		get {
			return this._PlayerTopOption;
		}
		set {
			this._PlayerTopOption = value;
		}
	}
	
	/// <summary>
	/// PlaycallScreenStyle is index 161, just below the two VanityPresets references at 162 and
	/// 163.
	/// </summary>
	protected Sdk.Ebx.PlaycallScreenStyle _PlaycallScreenStyle;
	[HashAttribute(-2059001471)]
	[EbxFieldMetaAttribute(24709, 252u, null, false, 0)]
	[FieldIndexAttribute(161)]
	public Sdk.Ebx.PlaycallScreenStyle PlaycallScreenStyle {
		get {
			return this._PlaycallScreenStyle;
		}
		set {
			this._PlaycallScreenStyle = value;
		}
	}
	
	protected int _DefensiveTDMediumPoints;
	[HashAttribute(1010773523)]
	[EbxFieldMetaAttribute(24819, 256u, null, false, 0)]
	[FieldIndexAttribute(51)]
	public int DefensiveTDMediumPoints {
		get {
			return this._DefensiveTDMediumPoints;
		}
		set {
			this._DefensiveTDMediumPoints = value;
		}
	}
	
	/// <summary>
	/// AwayTemplateTeamId shares its enum type with AwayTeamId, but the two fields can hold
	/// different members, and setting one does not affect the other.
	/// </summary>
	protected Sdk.Ebx.CalririoStaticTeams_DBE _AwayTemplateTeamId;
	[HashAttribute(-1476071157)]
	[EbxFieldMetaAttribute(24709, 260u, null, false, 0)]
	[FieldIndexAttribute(7)]
	public Sdk.Ebx.CalririoStaticTeams_DBE AwayTemplateTeamId {
		get {
			return this._AwayTemplateTeamId;
		}
		set {
			this._AwayTemplateTeamId = value;
		}
	}
	
	/// <summary>
	/// CloudCover, index 25, is stored separately from Precipitation at 24.
	/// </summary>
	protected Sdk.Ebx.CloudCover_DBE _CloudCover;
	[HashAttribute(1481131863)]
	[EbxFieldMetaAttribute(24709, 264u, null, false, 0)]
	[FieldIndexAttribute(25)]
	public Sdk.Ebx.CloudCover_DBE CloudCover {
		get {
			return this._CloudCover;
		}
		set {
			this._CloudCover = value;
		}
	}
	
	/// <summary>
	/// A float distance override. An unassigned instance reads 0.0, which cannot be told apart from
	/// an explicit 0.0.
	/// </summary>
	protected float _OverrideYardsToEndzone;
	[HashAttribute(-1362840601)]
	[EbxFieldMetaAttribute(24883, 268u, null, false, 0)]
	[FieldIndexAttribute(95)]
	public float OverrideYardsToEndzone {
		get {
			return this._OverrideYardsToEndzone;
		}
		set {
			this._OverrideYardsToEndzone = value;
		}
	}
	
	/// <summary>
	/// Day sits between Month and Hour in the index run. Whether the day fits the month is not
	/// checked.
	/// </summary>
	protected int _Day;
	[HashAttribute(-1998740572)]
	[EbxFieldMetaAttribute(24819, 272u, null, false, 0)]
	[FieldIndexAttribute(19)]
	public int Day {
		get {
			return this._Day;
		}
		set {
			this._Day = value;
		}
	}
	
	protected int _HomeTeamDefensePlaybookID;
	[HashAttribute(1369544194)]
	[EbxFieldMetaAttribute(24819, 276u, null, false, 0)]
	[FieldIndexAttribute(14)]
	public int HomeTeamDefensePlaybookID {
		get {
			return this._HomeTeamDefensePlaybookID;
		}
		set {
			this._HomeTeamDefensePlaybookID = value;
		}
	}
	
	/// <summary>
	/// Precipitation has its own enum type, separate from Weather and CloudCover, so contradictory
	/// combinations are stored as given.
	/// </summary>
	protected Sdk.Ebx.Precipitation_DBE _Precipitation;
	[HashAttribute(-1559330901)]
	[EbxFieldMetaAttribute(24709, 280u, null, false, 0)]
	[FieldIndexAttribute(24)]
	public Sdk.Ebx.Precipitation_DBE Precipitation {
		get {
			return this._Precipitation;
		}
		set {
			this._Precipitation = value;
		}
	}
	
	/// <summary>
	/// OffensiveInitialCamera and DefensiveInitialCamera both use the CameraMode enum, with indexes
	/// 150 and 151, and are assigned independently.
	/// </summary>
	protected Sdk.Ebx.CameraMode _OffensiveInitialCamera;
	[HashAttribute(1011686161)]
	[EbxFieldMetaAttribute(24709, 284u, null, false, 0)]
	[FieldIndexAttribute(150)]
	public Sdk.Ebx.CameraMode OffensiveInitialCamera {
		get {
			return this._OffensiveInitialCamera;
		}
		set {
			this._OffensiveInitialCamera = value;
		}
	}
	
	/// <summary>
	/// The helmet option is typed PlayerHelmet, not a type whose name ends in _DBE like the top and
	/// bottom options. It still takes the same enum meta code, 24709.
	/// </summary>
	protected Sdk.Ebx.PlayerHelmet _PlayerHelmetOption;
	[HashAttribute(1702320937)]
	[EbxFieldMetaAttribute(24709, 288u, null, false, 0)]
	[FieldIndexAttribute(57)]
	public Sdk.Ebx.PlayerHelmet PlayerHelmetOption {
		get {
			return this._PlayerHelmetOption;
		}
		set {
			this._PlayerHelmetOption = value;
		}
	}
	
	/// <summary>
	/// The PAT-related values span indexes 118 to 123: PATSpot 118, UseFieldDistanceForPATPoints
	/// 119, NumberOfPATSpots 120, PATPointFormula 121, PATPointFactor 122 and PATDistanceFormula
	/// 123.
	/// </summary>
	protected int _NumberOfPATSpots;
	[HashAttribute(404445493)]
	[EbxFieldMetaAttribute(24819, 292u, null, false, 0)]
	[FieldIndexAttribute(120)]
	public int NumberOfPATSpots {
		get {
			return this._NumberOfPATSpots;
		}
		set {
			this._NumberOfPATSpots = value;
		}
	}
	
	/// <summary>
	/// Unlike NumberOfPATSpots and TouchbackSpot, which are ints, PATSpot is a float, so it can
	/// hold fractional values.
	/// </summary>
	protected float _PATSpot;
	[HashAttribute(-2033554053)]
	[EbxFieldMetaAttribute(24883, 296u, null, false, 0)]
	[FieldIndexAttribute(118)]
	public float PATSpot {
		get {
			return this._PATSpot;
		}
		set {
			this._PATSpot = value;
		}
	}
	
	/// <summary>
	/// A formula selector held as a raw int, not an enum, so any int is accepted, including ones
	/// that have no meaning to a reader.
	/// </summary>
	protected int _PATPointFormula;
	[HashAttribute(-1911453577)]
	[EbxFieldMetaAttribute(24819, 300u, null, false, 0)]
	[FieldIndexAttribute(121)]
	public int PATPointFormula {
		get {
			return this._PATPointFormula;
		}
		set {
			this._PATPointFormula = value;
		}
	}
	
	/// <summary>
	/// The sideline override is index 97, the end of the override run. It is a float with no sign
	/// or range check.
	/// </summary>
	protected float _OverrideYardsToSideline;
	[HashAttribute(939364811)]
	[EbxFieldMetaAttribute(24883, 304u, null, false, 0)]
	[FieldIndexAttribute(97)]
	public float OverrideYardsToSideline {
		get {
			return this._OverrideYardsToSideline;
		}
		set {
			this._OverrideYardsToSideline = value;
		}
	}
	
	/// <summary>
	/// An int with no lower bound, so 0 or a negative drive count is stored as given.
	/// </summary>
	protected int _DriveCount;
	[HashAttribute(-1204940519)]
	[EbxFieldMetaAttribute(24819, 308u, null, false, 0)]
	[FieldIndexAttribute(115)]
	public int DriveCount {
		get {
			return this._DriveCount;
		}
		set {
			this._DriveCount = value;
		}
	}
	
	/// <summary>
	/// HomeTemplateTeamId is index 3, placed between HomeTeamId at 2 and HomeCoachAssetOverrideName
	/// at 4.
	/// </summary>
	protected Sdk.Ebx.CalririoStaticTeams_DBE _HomeTemplateTeamId;
	[HashAttribute(1611710616)]
	[EbxFieldMetaAttribute(24709, 312u, null, false, 0)]
	[FieldIndexAttribute(3)]
	public Sdk.Ebx.CalririoStaticTeams_DBE HomeTemplateTeamId {
		get {
			return this._HomeTemplateTeamId;
		}
		set {
			this._HomeTemplateTeamId = value;
		}
	}
	
	/// <summary>
	/// OvertimeRules is an enum property whose type has the same name as the property. Inside the
	/// class the property name takes precedence, which is why the field type is written fully as
	/// Sdk.Ebx.OvertimeRules.
	/// </summary>
	protected Sdk.Ebx.OvertimeRules _OvertimeRules;
	[HashAttribute(-1772698637)]
	[EbxFieldMetaAttribute(24709, 316u, null, false, 0)]
	[FieldIndexAttribute(29)]
	public Sdk.Ebx.OvertimeRules OvertimeRules {
		get {
			return this._OvertimeRules;
		}
		set {
			this._OvertimeRules = value;
		}
	}
	
	/// <summary>
	/// An int factor, index 122, paired by position with PATPointFormula at 121.
	/// </summary>
	protected int _PATPointFactor;
	[HashAttribute(-1271094766)]
	[EbxFieldMetaAttribute(24819, 320u, null, false, 0)]
	[FieldIndexAttribute(122)]
	public int PATPointFactor {
		get {
			return this._PATPointFactor;
		}
		set {
			this._PATPointFactor = value;
		}
	}
	
	/// <summary>
	/// PlayToType is held as a plain int, so no named set of values limits what can be assigned.
	/// </summary>
	protected int _PlayToType;
	[HashAttribute(10078826)]
	[EbxFieldMetaAttribute(24819, 324u, null, false, 0)]
	[FieldIndexAttribute(116)]
	public int PlayToType {
		get {
			return this._PlayToType;
		}
		set {
			this._PlayToType = value;
		}
	}
	
	protected int _RushingTDMediumPoints;
	[HashAttribute(-614084614)]
	[EbxFieldMetaAttribute(24819, 328u, null, false, 0)]
	[FieldIndexAttribute(49)]
	public int RushingTDMediumPoints {
		get {
			return this._RushingTDMediumPoints;
		}
		set {
			this._RushingTDMediumPoints = value;
		}
	}
	
	/// <summary>
	/// The defensive camera, index 151, is independent of OffensiveInitialCamera at 150.
	/// </summary>
	protected Sdk.Ebx.CameraMode _DefensiveInitialCamera;
	[HashAttribute(1447908430)]
	[EbxFieldMetaAttribute(24709, 332u, null, false, 0)]
	[FieldIndexAttribute(151)]
	public Sdk.Ebx.CameraMode DefensiveInitialCamera {
		get {
			return this._DefensiveInitialCamera;
		}
		set {
			this._DefensiveInitialCamera = value;
		}
	}
	
	/// <summary>
	/// AwayTeamId is index 6, second in the away block after the AwayTeam string at 5.
	/// </summary>
	protected Sdk.Ebx.CalririoStaticTeams_DBE _AwayTeamId;
	[HashAttribute(1867042)]
	[EbxFieldMetaAttribute(24709, 336u, null, false, 0)]
	[FieldIndexAttribute(6)]
	public Sdk.Ebx.CalririoStaticTeams_DBE AwayTeamId {
		get {
			return this._AwayTeamId;
		}
		set {
			this._AwayTeamId = value;
		}
	}
	
	/// <summary>
	/// FirstDownDistance is an int, so the distance can only be a whole number.
	/// </summary>
	protected int _FirstDownDistance;
	[HashAttribute(-226104160)]
	[EbxFieldMetaAttribute(24819, 340u, null, false, 0)]
	[FieldIndexAttribute(42)]
	public int FirstDownDistance {
		get {
			return this._FirstDownDistance;
		}
		set {
			this._FirstDownDistance = value;
		}
	}
	
	/// <summary>
	/// Another property whose type shares its name. The field is written as Sdk.Ebx.GameFormat so
	/// that it resolves to the type rather than this property.
	/// </summary>
	protected Sdk.Ebx.GameFormat _GameFormat;
	[HashAttribute(-454251390)]
	[EbxFieldMetaAttribute(24709, 344u, null, false, 0)]
	[FieldIndexAttribute(27)]
	public Sdk.Ebx.GameFormat GameFormat {
		get {
			return this._GameFormat;
		}
		set {
			this._GameFormat = value;
		}
	}
	
	/// <summary>
	/// PassTimerLength is index 46, the last of the run that begins with QuarterLength at 41.
	/// </summary>
	protected int _PassTimerLength;
	[HashAttribute(784823772)]
	[EbxFieldMetaAttribute(24819, 348u, null, false, 0)]
	[FieldIndexAttribute(46)]
	public int PassTimerLength {
		get {
			return this._PassTimerLength;
		}
		set {
			this._PassTimerLength = value;
		}
	}
	
	protected int _AwayTeamOffensePlaybookID;
	[HashAttribute(1859376775)]
	[EbxFieldMetaAttribute(24819, 352u, null, false, 0)]
	[FieldIndexAttribute(15)]
	public int AwayTeamOffensePlaybookID {
		get {
			return this._AwayTeamOffensePlaybookID;
		}
		set {
			this._AwayTeamOffensePlaybookID = value;
		}
	}
	
	/// <summary>
	/// PreventPassRushTimer is an int at index 91, while the bool PreventPassRush sits at index
	/// 110. They are separate fields, and setting the timer does not switch the bool.
	/// </summary>
	protected int _PreventPassRushTimer;
	[HashAttribute(202146382)]
	[EbxFieldMetaAttribute(24819, 356u, null, false, 0)]
	[FieldIndexAttribute(91)]
	public int PreventPassRushTimer {
		get {
			return this._PreventPassRushTimer;
		}
		set {
			this._PreventPassRushTimer = value;
		}
	}
	
	protected int _DisablePenalties;
	[HashAttribute(-432139282)]
	[EbxFieldMetaAttribute(24819, 360u, null, false, 0)]
	[FieldIndexAttribute(63)]
	public int DisablePenalties {
		get {
			return this._DisablePenalties;
		}
		set {
			this._DisablePenalties = value;
		}
	}
	
	/// <summary>
	/// Index 47, the first entry of the touchdown distance and points run.
	/// </summary>
	protected int _PassingTDMediumPoints;
	[HashAttribute(1770341121)]
	[EbxFieldMetaAttribute(24819, 364u, null, false, 0)]
	[FieldIndexAttribute(47)]
	public int PassingTDMediumPoints {
		get {
			return this._PassingTDMediumPoints;
		}
		set {
			this._PassingTDMediumPoints = value;
		}
	}
	
	protected int _AwayTeamDefensePlaybookID;
	[HashAttribute(1134575559)]
	[EbxFieldMetaAttribute(24819, 368u, null, false, 0)]
	[FieldIndexAttribute(16)]
	public int AwayTeamDefensePlaybookID {
		get {
			return this._AwayTeamDefensePlaybookID;
		}
		set {
			this._AwayTeamDefensePlaybookID = value;
		}
	}
	
	/// <summary>
	/// PointsForINT is index 55, right after SkipKickoffYardline at 54.
	/// </summary>
	protected int _PointsForINT;
	[HashAttribute(-2111348790)]
	[EbxFieldMetaAttribute(24819, 372u, null, false, 0)]
	[FieldIndexAttribute(55)]
	public int PointsForINT {
		get {
			return this._PointsForINT;
		}
		set {
			this._PointsForINT = value;
		}
	}
	
	/// <summary>
	/// PresentationTheme uses the ThemeType enum at index 153, next to the JumbotronPrefix string
	/// at 152.
	/// </summary>
	protected Sdk.Ebx.ThemeType _PresentationTheme;
	[HashAttribute(1522758956)]
	[EbxFieldMetaAttribute(24709, 376u, null, false, 0)]
	[FieldIndexAttribute(153)]
	public Sdk.Ebx.ThemeType PresentationTheme {
		get {
			return this._PresentationTheme;
		}
		set {
			this._PresentationTheme = value;
		}
	}
	
	protected int _PassingTDMediumDistance;
	[HashAttribute(-517449729)]
	[EbxFieldMetaAttribute(24819, 380u, null, false, 0)]
	[FieldIndexAttribute(48)]
	public int PassingTDMediumDistance {
		get {
			return this._PassingTDMediumDistance;
		}
		set {
			this._PassingTDMediumDistance = value;
		}
	}
	
	/// <summary>
	/// Wind, index 26, closes the weather run that Weather opens at 22.
	/// </summary>
	protected Sdk.Ebx.Wind_DBE _Wind;
	[HashAttribute(170407032)]
	[EbxFieldMetaAttribute(24709, 384u, null, false, 0)]
	[FieldIndexAttribute(26)]
	public Sdk.Ebx.Wind_DBE Wind {
		get {
			return this._Wind;
		}
		set {
			this._Wind = value;
		}
	}
	
	/// <summary>
	/// A signed int, so temperatures below zero can be stored directly.
	/// </summary>
	protected int _Temperature;
	[HashAttribute(2118455897)]
	[EbxFieldMetaAttribute(24819, 388u, null, false, 0)]
	[FieldIndexAttribute(23)]
	public int Temperature {
		get {
			return this._Temperature;
		}
		set {
			this._Temperature = value;
		}
	}
	
	protected int _PATDistanceFormula;
	[HashAttribute(1226756837)]
	[EbxFieldMetaAttribute(24819, 392u, null, false, 0)]
	[FieldIndexAttribute(123)]
	public int PATDistanceFormula {
		get {
			return this._PATDistanceFormula;
		}
		set {
			this._PATDistanceFormula = value;
		}
	}
	
	/// <summary>
	/// Minute, index 21, is the last of the date and time run. Values outside 0 to 59 are not
	/// rejected.
	/// </summary>
	protected int _Minute;
	[HashAttribute(-1237065125)]
	[EbxFieldMetaAttribute(24819, 396u, null, false, 0)]
	[FieldIndexAttribute(21)]
	public int Minute {
		get {
			return this._Minute;
		}
		set {
			this._Minute = value;
		}
	}
	
	/// <summary>
	/// PlayerControlsTeam uses the TeamSide enum at index 10. An unassigned instance holds whatever
	/// TeamSide member, if any, has the value 0.
	/// </summary>
	protected Sdk.Ebx.TeamSide _PlayerControlsTeam;
	[HashAttribute(-1364781600)]
	[EbxFieldMetaAttribute(24709, 400u, null, false, 0)]
	[FieldIndexAttribute(10)]
	public Sdk.Ebx.TeamSide PlayerControlsTeam {
		get {
			return this._PlayerControlsTeam;
		}
		set {
			this._PlayerControlsTeam = value;
		}
	}
	
	/// <summary>
	/// The endline override, index 96, lies between the endzone override at 95 and the sideline
	/// override at 97 in index order.
	/// </summary>
	protected float _OverrideYardsToEndline;
	[HashAttribute(56473080)]
	[EbxFieldMetaAttribute(24883, 404u, null, false, 0)]
	[FieldIndexAttribute(96)]
	public float OverrideYardsToEndline {
		get {
			return this._OverrideYardsToEndline;
		}
		set {
			this._OverrideYardsToEndline = value;
		}
	}
	
	/// <summary>
	/// QuarterLength, index 41, is a plain int with no unit or bound enforced in this class.
	/// </summary>
	protected int _QuarterLength;
	[HashAttribute(782063418)]
	[EbxFieldMetaAttribute(24819, 408u, null, false, 0)]
	[FieldIndexAttribute(41)]
	public int QuarterLength {
		get {
			return this._QuarterLength;
		}
		set {
			this._QuarterLength = value;
		}
	}
	
	/// <summary>
	/// TouchbackSpot is an int at index 98. The two bools OnTurnoverChooseBestTouchbackOrEndOfPlay
	/// at 99 and OnTurnoverChooseTouchback at 126 are stored independently of it.
	/// </summary>
	protected int _TouchbackSpot;
	[HashAttribute(794578941)]
	[EbxFieldMetaAttribute(24819, 412u, null, false, 0)]
	[FieldIndexAttribute(98)]
	public int TouchbackSpot {
		get {
			return this._TouchbackSpot;
		}
		set {
			this._TouchbackSpot = value;
		}
	}
	
	/// <summary>
	/// FatigueEnabled is the first bool, with meta argument 416, which is 412 plus the usual step
	/// of 4. From here the argument rises by 1 per bool up to 498 on NoCPUPenalties, and every bool
	/// uses meta code 24739.
	/// </summary>
	protected bool _FatigueEnabled;
	[HashAttribute(211985436)]
	[EbxFieldMetaAttribute(24739, 416u, null, false, 0)]
	[FieldIndexAttribute(81)]
	public bool FatigueEnabled {
		get {
			return this._FatigueEnabled;
		}
		set {
			this._FatigueEnabled = value;
		}
	}
	
	/// <summary>
	/// ApplyDropbackExploitPrevention is index 90, directly after LimitMultiPassBehindLOS at 89.
	/// </summary>
	protected bool _ApplyDropbackExploitPrevention;
	[HashAttribute(-1382599571)]
	[EbxFieldMetaAttribute(24739, 417u, null, false, 0)]
	[FieldIndexAttribute(90)]
	public bool ApplyDropbackExploitPrevention {
		get {
			return this._ApplyDropbackExploitPrevention;
		}
		set {
			this._ApplyDropbackExploitPrevention = value;
		}
	}
	
	/// <summary>
	/// This flag and OnTurnoverChooseBestTouchbackOrEndOfPlay are separate bools. Both can be true
	/// at once, and nothing in this class decides between them.
	/// </summary>
	protected bool _OnTurnoverChooseTouchback;
	[HashAttribute(-359025458)]
	[EbxFieldMetaAttribute(24739, 418u, null, false, 0)]
	[FieldIndexAttribute(126)]
	public bool OnTurnoverChooseTouchback {
		get {
			return this._OnTurnoverChooseTouchback;
		}
		set {
			this._OnTurnoverChooseTouchback = value;
		}
	}
	
	protected bool _DisableBackwardsPass;
	[HashAttribute(781898935)]
	[EbxFieldMetaAttribute(24739, 419u, null, false, 0)]
	[FieldIndexAttribute(103)]
	public bool DisableBackwardsPass {
		get {
			return this._DisableBackwardsPass;
		}
		set {
			this._DisableBackwardsPass = value;
		}
	}
	
	/// <summary>
	/// NoClockMode is a bool at index 114, stored separately from the QuarterLength int, which
	/// keeps its value either way.
	/// </summary>
	protected bool _NoClockMode;
	[HashAttribute(-2123579372)]
	[EbxFieldMetaAttribute(24739, 420u, null, false, 0)]
	[FieldIndexAttribute(114)]
	public bool NoClockMode {
		get {
			return this._NoClockMode;
		}
		set {
			this._NoClockMode = value;
		}
	}
	
	protected bool _DisableAutoPassblockOnMotionSnap;
	[HashAttribute(432866408)]
	[EbxFieldMetaAttribute(24739, 421u, null, false, 0)]
	[FieldIndexAttribute(65)]
	public bool DisableAutoPassblockOnMotionSnap {
		get {
			return this._DisableAutoPassblockOnMotionSnap;
		}
		set {
			this._DisableAutoPassblockOnMotionSnap = value;
		}
	}
	
	/// <summary>
	/// Injuries heads the bool run Injuries 37, Penalties 38, AllowFalseStart 39 and
	/// CoachChallenges 40.
	/// </summary>
	protected bool _Injuries;
	[HashAttribute(-1718967378)]
	[EbxFieldMetaAttribute(24739, 422u, null, false, 0)]
	[FieldIndexAttribute(37)]
	public bool Injuries {
		get {
			return this._Injuries;
		}
		set {
			this._Injuries = value;
		}
	}
	
	protected bool _DisableSnapFakes;
	[HashAttribute(-523853369)]
	[EbxFieldMetaAttribute(24739, 423u, null, false, 0)]
	[FieldIndexAttribute(109)]
	public bool DisableSnapFakes {
		get {
			return this._DisableSnapFakes;
		}
		set {
			this._DisableSnapFakes = value;
		}
	}
	
	/// <summary>
	/// A bool at index 56, just before the three appearance options at 57 to 59.
	/// </summary>
	protected bool _NoProtectiveGear;
	[HashAttribute(-917409360)]
	[EbxFieldMetaAttribute(24739, 424u, null, false, 0)]
	[FieldIndexAttribute(56)]
	public bool NoProtectiveGear {
		get {
			return this._NoProtectiveGear;
		}
		set {
			this._NoProtectiveGear = value;
		}
	}
	
	/// <summary>
	/// The automatic HUD flags run DisableAutoHudPrePlay 145, DisableAutoHudDuringPlay 146,
	/// DisableAutoHudPostPlay 147, DisableAutoHudPlayCall 148 and DisableAutoHudPostGame 149. Each
	/// is independent, so any combination can be stored.
	/// </summary>
	protected bool _DisableAutoHudDuringPlay;
	[HashAttribute(1003708468)]
	[EbxFieldMetaAttribute(24739, 425u, null, false, 0)]
	[FieldIndexAttribute(146)]
	public bool DisableAutoHudDuringPlay {
		get {
			return this._DisableAutoHudDuringPlay;
		}
		set {
			this._DisableAutoHudDuringPlay = value;
		}
	}
	
	/// <summary>
	/// PostGamePresentation, index 141, is followed by PostPlayReactions 142, SpawnReferees 143 and
	/// DisablePresentationAdvance 144.
	/// </summary>
	protected bool _PostGamePresentation;
	[HashAttribute(1113834382)]
	[EbxFieldMetaAttribute(24739, 426u, null, false, 0)]
	[FieldIndexAttribute(141)]
	public bool PostGamePresentation {
		get {
			return this._PostGamePresentation;
		}
		set {
			this._PostGamePresentation = value;
		}
	}
	
	protected bool _DisableTargetPassing;
	[HashAttribute(-682954382)]
	[EbxFieldMetaAttribute(24739, 427u, null, false, 0)]
	[FieldIndexAttribute(112)]
	public bool DisableTargetPassing {
		get {
			return this._DisableTargetPassing;
		}
		set {
			this._DisableTargetPassing = value;
		}
	}
	
	protected bool _PreventUserOffsides;
	[HashAttribute(895863982)]
	[EbxFieldMetaAttribute(24739, 428u, null, false, 0)]
	[FieldIndexAttribute(111)]
	public bool PreventUserOffsides {
		get {
			return this._PreventUserOffsides;
		}
		set {
			this._PreventUserOffsides = value;
		}
	}
	
	protected bool _AllowThrowOutOfTackles;
	[HashAttribute(-537843807)]
	[EbxFieldMetaAttribute(24739, 429u, null, false, 0)]
	[FieldIndexAttribute(88)]
	public bool AllowThrowOutOfTackles {
		get {
			return this._AllowThrowOutOfTackles;
		}
		set {
			this._AllowThrowOutOfTackles = value;
		}
	}
	
	protected bool _CoachChallenges;
	[HashAttribute(-1406926012)]
	[EbxFieldMetaAttribute(24739, 430u, null, false, 0)]
	[FieldIndexAttribute(40)]
	public bool CoachChallenges {
		get {
			return this._CoachChallenges;
		}
		set {
			this._CoachChallenges = value;
		}
	}
	
	protected bool _DisablePlayerNames;
	[HashAttribute(2080683189)]
	[EbxFieldMetaAttribute(24739, 431u, null, false, 0)]
	[FieldIndexAttribute(138)]
	public bool DisablePlayerNames {
		get {
			return this._DisablePlayerNames;
		}
		set {
			this._DisablePlayerNames = value;
		}
	}
	
	/// <summary>
	/// MultiPlayerCathingEnabled is index 83, after FatigueEnabled 81 and ForwardProgressEnabled
	/// 82. Its name is used as written by both the field and the property.
	/// </summary>
	protected bool _MultiPlayerCathingEnabled;
	[HashAttribute(-2137766695)]
	[EbxFieldMetaAttribute(24739, 432u, null, false, 0)]
	[FieldIndexAttribute(83)]
	public bool MultiPlayerCathingEnabled {
		get {
			return this._MultiPlayerCathingEnabled;
		}
		set {
			this._MultiPlayerCathingEnabled = value;
		}
	}
	
	protected bool _FieldBasedDown;
	[HashAttribute(-144416615)]
	[EbxFieldMetaAttribute(24739, 433u, null, false, 0)]
	[FieldIndexAttribute(45)]
	public bool FieldBasedDown {
		get {
			return this._FieldBasedDown;
		}
		set {
			this._FieldBasedDown = value;
		}
	}
	
	protected bool _DisableLBShift;
	[HashAttribute(-1705945481)]
	[EbxFieldMetaAttribute(24739, 434u, null, false, 0)]
	[FieldIndexAttribute(72)]
	public bool DisableLBShift {
		get {
			return this._DisableLBShift;
		}
		set {
			this._DisableLBShift = value;
		}
	}
	
	protected bool _DisableSpecialMoveContact;
	[HashAttribute(104662249)]
	[EbxFieldMetaAttribute(24739, 435u, null, false, 0)]
	[FieldIndexAttribute(107)]
	public bool DisableSpecialMoveContact {
		get {
			return this._DisableSpecialMoveContact;
		}
		set {
			this._DisableSpecialMoveContact = value;
		}
	}
	
	protected bool _PreventPassRush;
	[HashAttribute(-1797985289)]
	[EbxFieldMetaAttribute(24739, 436u, null, false, 0)]
	[FieldIndexAttribute(110)]
	public bool PreventPassRush {
		get {
			return this._PreventPassRush;
		}
		set {
			this._PreventPassRush = value;
		}
	}
	
	protected bool _EarlyReleaseTackles;
	[HashAttribute(-269686102)]
	[EbxFieldMetaAttribute(24739, 437u, null, false, 0)]
	[FieldIndexAttribute(77)]
	public bool EarlyReleaseTackles {
		get {
			return this._EarlyReleaseTackles;
		}
		set {
			this._EarlyReleaseTackles = value;
		}
	}
	
	protected bool _DisableAutoHudPostGame;
	[HashAttribute(1256553188)]
	[EbxFieldMetaAttribute(24739, 438u, null, false, 0)]
	[FieldIndexAttribute(149)]
	public bool DisableAutoHudPostGame {
		get {
			return this._DisableAutoHudPostGame;
		}
		set {
			this._DisableAutoHudPostGame = value;
		}
	}
	
	protected bool _TutorialFreePlay;
	[HashAttribute(2065359369)]
	[EbxFieldMetaAttribute(24739, 439u, null, false, 0)]
	[FieldIndexAttribute(134)]
	public bool TutorialFreePlay {
		get {
			return this._TutorialFreePlay;
		}
		set {
			this._TutorialFreePlay = value;
		}
	}
	
	/// <summary>
	/// The Apt flags take indexes 157 to 160: DisableAptScoreHud, DisableAptPreplayHints,
	/// DisableAptOnFieldPlayerDetails and DisableAptWeeklyGameBoost.
	/// </summary>
	protected bool _DisableAptScoreHud;
	[HashAttribute(2073894139)]
	[EbxFieldMetaAttribute(24739, 440u, null, false, 0)]
	[FieldIndexAttribute(157)]
	public bool DisableAptScoreHud {
		get {
			return this._DisableAptScoreHud;
		}
		set {
			this._DisableAptScoreHud = value;
		}
	}
	
	protected bool _DisableQBScramblePastLOS;
	[HashAttribute(468766743)]
	[EbxFieldMetaAttribute(24739, 441u, null, false, 0)]
	[FieldIndexAttribute(64)]
	public bool DisableQBScramblePastLOS {
		get {
			return this._DisableQBScramblePastLOS;
		}
		set {
			this._DisableQBScramblePastLOS = value;
		}
	}
	
	protected bool _DisableAptOnFieldPlayerDetails;
	[HashAttribute(192629360)]
	[EbxFieldMetaAttribute(24739, 442u, null, false, 0)]
	[FieldIndexAttribute(159)]
	public bool DisableAptOnFieldPlayerDetails {
		get {
			return this._DisableAptOnFieldPlayerDetails;
		}
		set {
			this._DisableAptOnFieldPlayerDetails = value;
		}
	}
	
	protected bool _DisablePassProtection;
	[HashAttribute(1145809530)]
	[EbxFieldMetaAttribute(24739, 443u, null, false, 0)]
	[FieldIndexAttribute(69)]
	public bool DisablePassProtection {
		get {
			return this._DisablePassProtection;
		}
		set {
			this._DisablePassProtection = value;
		}
	}
	
	/// <summary>
	/// SpawnReferees defaults to false, as all bools here do, until it is assigned.
	/// </summary>
	protected bool _SpawnReferees;
	[HashAttribute(916771487)]
	[EbxFieldMetaAttribute(24739, 444u, null, false, 0)]
	[FieldIndexAttribute(143)]
	public bool SpawnReferees {
		get {
			return this._SpawnReferees;
		}
		set {
			this._SpawnReferees = value;
		}
	}
	
	protected bool _BufferedPassEnabled;
	[HashAttribute(-588826828)]
	[EbxFieldMetaAttribute(24739, 445u, null, false, 0)]
	[FieldIndexAttribute(125)]
	public bool BufferedPassEnabled {
		get {
			return this._BufferedPassEnabled;
		}
		set {
			this._BufferedPassEnabled = value;
		}
	}
	
	protected bool _DisableDefensiveAlignment;
	[HashAttribute(-843231040)]
	[EbxFieldMetaAttribute(24739, 446u, null, false, 0)]
	[FieldIndexAttribute(75)]
	public bool DisableDefensiveAlignment {
		get {
			return this._DisableDefensiveAlignment;
		}
		set {
			this._DisableDefensiveAlignment = value;
		}
	}
	
	protected bool _AllowReturningDuringMotion;
	[HashAttribute(-334992486)]
	[EbxFieldMetaAttribute(24739, 447u, null, false, 0)]
	[FieldIndexAttribute(84)]
	public bool AllowReturningDuringMotion {
		get {
			return this._AllowReturningDuringMotion;
		}
		set {
			this._AllowReturningDuringMotion = value;
		}
	}
	
	/// <summary>
	/// ForceCoinTossResult is index 129, followed by DefaultHomeTeamDefendLeft at 130. No separate
	/// field in this class stores which result to force.
	/// </summary>
	protected bool _ForceCoinTossResult;
	[HashAttribute(1680326504)]
	[EbxFieldMetaAttribute(24739, 448u, null, false, 0)]
	[FieldIndexAttribute(129)]
	public bool ForceCoinTossResult {
		get {
			return this._ForceCoinTossResult;
		}
		set {
			this._ForceCoinTossResult = value;
		}
	}
	
	protected bool _DisableLineShift;
	[HashAttribute(-1388980376)]
	[EbxFieldMetaAttribute(24739, 449u, null, false, 0)]
	[FieldIndexAttribute(71)]
	public bool DisableLineShift {
		get {
			return this._DisableLineShift;
		}
		set {
			this._DisableLineShift = value;
		}
	}
	
	protected bool _AllowPhysicsKnockout;
	[HashAttribute(293195970)]
	[EbxFieldMetaAttribute(24739, 450u, null, false, 0)]
	[FieldIndexAttribute(85)]
	public bool AllowPhysicsKnockout {
		get {
			return this._AllowPhysicsKnockout;
		}
		set {
			this._AllowPhysicsKnockout = value;
		}
	}
	
	protected bool _DisableHurryUpOffense;
	[HashAttribute(-709219107)]
	[EbxFieldMetaAttribute(24739, 451u, null, false, 0)]
	[FieldIndexAttribute(108)]
	public bool DisableHurryUpOffense {
		get {
			return this._DisableHurryUpOffense;
		}
		set {
			this._DisableHurryUpOffense = value;
		}
	}
	
	protected bool _PreventSpecialTeamsOnPAT;
	[HashAttribute(-1237280096)]
	[EbxFieldMetaAttribute(24739, 452u, null, false, 0)]
	[FieldIndexAttribute(164)]
	public bool PreventSpecialTeamsOnPAT {
		get {
			return this._PreventSpecialTeamsOnPAT;
		}
		set {
			this._PreventSpecialTeamsOnPAT = value;
		}
	}
	
	protected bool _DisableFalling;
	[HashAttribute(-1210248505)]
	[EbxFieldMetaAttribute(24739, 453u, null, false, 0)]
	[FieldIndexAttribute(79)]
	public bool DisableFalling {
		get {
			return this._DisableFalling;
		}
		set {
			this._DisableFalling = value;
		}
	}
	
	protected bool _DisableMatchupStick;
	[HashAttribute(-1279092584)]
	[EbxFieldMetaAttribute(24739, 454u, null, false, 0)]
	[FieldIndexAttribute(113)]
	public bool DisableMatchupStick {
		get {
			return this._DisableMatchupStick;
		}
		set {
			this._DisableMatchupStick = value;
		}
	}
	
	/// <summary>
	/// AllowMultiPass at 86 and LimitMultiPassBehindLOS at 89 are separate bools. The limit flag
	/// can be true while AllowMultiPass is false.
	/// </summary>
	protected bool _AllowMultiPass;
	[HashAttribute(1201329113)]
	[EbxFieldMetaAttribute(24739, 455u, null, false, 0)]
	[FieldIndexAttribute(86)]
	public bool AllowMultiPass {
		get {
			return this._AllowMultiPass;
		}
		set {
			this._AllowMultiPass = value;
		}
	}
	
	protected bool _EnableTeamCelebrations;
	[HashAttribute(1993459504)]
	[EbxFieldMetaAttribute(24739, 456u, null, false, 0)]
	[FieldIndexAttribute(131)]
	public bool EnableTeamCelebrations {
		get {
			return this._EnableTeamCelebrations;
		}
		set {
			this._EnableTeamCelebrations = value;
		}
	}
	
	protected bool _DisableSecondaryAdjustments;
	[HashAttribute(-2146790751)]
	[EbxFieldMetaAttribute(24739, 457u, null, false, 0)]
	[FieldIndexAttribute(70)]
	public bool DisableSecondaryAdjustments {
		get {
			return this._DisableSecondaryAdjustments;
		}
		set {
			this._DisableSecondaryAdjustments = value;
		}
	}
	
	protected bool _DisableAutoHudPlayCall;
	[HashAttribute(-918028054)]
	[EbxFieldMetaAttribute(24739, 458u, null, false, 0)]
	[FieldIndexAttribute(148)]
	public bool DisableAutoHudPlayCall {
		get {
			return this._DisableAutoHudPlayCall;
		}
		set {
			this._DisableAutoHudPlayCall = value;
		}
	}
	
	protected bool _DisablePlayerIndicators;
	[HashAttribute(-1702383635)]
	[EbxFieldMetaAttribute(24739, 459u, null, false, 0)]
	[FieldIndexAttribute(139)]
	public bool DisablePlayerIndicators {
		get {
			return this._DisablePlayerIndicators;
		}
		set {
			this._DisablePlayerIndicators = value;
		}
	}
	
	protected bool _DisableFootballSLC;
	[HashAttribute(-1321430425)]
	[EbxFieldMetaAttribute(24739, 460u, null, false, 0)]
	[FieldIndexAttribute(66)]
	public bool DisableFootballSLC {
		get {
			return this._DisableFootballSLC;
		}
		set {
			this._DisableFootballSLC = value;
		}
	}
	
	protected bool _DisableDownAndDistanceOverlay;
	[HashAttribute(-544806262)]
	[EbxFieldMetaAttribute(24739, 461u, null, false, 0)]
	[FieldIndexAttribute(156)]
	public bool DisableDownAndDistanceOverlay {
		get {
			return this._DisableDownAndDistanceOverlay;
		}
		set {
			this._DisableDownAndDistanceOverlay = value;
		}
	}
	
	protected bool _DisableAudiblesDef;
	[HashAttribute(679971208)]
	[EbxFieldMetaAttribute(24739, 462u, null, false, 0)]
	[FieldIndexAttribute(68)]
	public bool DisableAudiblesDef {
		get {
			return this._DisableAudiblesDef;
		}
		set {
			this._DisableAudiblesDef = value;
		}
	}
	
	protected bool _DisableAutoHudPostPlay;
	[HashAttribute(-1273129250)]
	[EbxFieldMetaAttribute(24739, 463u, null, false, 0)]
	[FieldIndexAttribute(147)]
	public bool DisableAutoHudPostPlay {
		get {
			return this._DisableAutoHudPostPlay;
		}
		set {
			this._DisableAutoHudPostPlay = value;
		}
	}
	
	protected bool _ForwardProgressEnabled;
	[HashAttribute(234645183)]
	[EbxFieldMetaAttribute(24739, 464u, null, false, 0)]
	[FieldIndexAttribute(82)]
	public bool ForwardProgressEnabled {
		get {
			return this._ForwardProgressEnabled;
		}
		set {
			this._ForwardProgressEnabled = value;
		}
	}
	
	/// <summary>
	/// Penalties is a bool at index 38, while DisablePenalties at 63 and NoCPUPenalties at 62 are
	/// separate fields. None is derived from the others.
	/// </summary>
	protected bool _Penalties;
	[HashAttribute(1778821050)]
	[EbxFieldMetaAttribute(24739, 465u, null, false, 0)]
	[FieldIndexAttribute(38)]
	public bool Penalties {
		get {
			return this._Penalties;
		}
		set {
			this._Penalties = value;
		}
	}
	
	protected bool _DisableDefKeys;
	[HashAttribute(-1070449608)]
	[EbxFieldMetaAttribute(24739, 466u, null, false, 0)]
	[FieldIndexAttribute(73)]
	public bool DisableDefKeys {
		get {
			return this._DisableDefKeys;
		}
		set {
			this._DisableDefKeys = value;
		}
	}
	
	protected bool _DisablePrePlayAdjustments;
	[HashAttribute(-1506253680)]
	[EbxFieldMetaAttribute(24739, 467u, null, false, 0)]
	[FieldIndexAttribute(76)]
	public bool DisablePrePlayAdjustments {
		get {
			return this._DisablePrePlayAdjustments;
		}
		set {
			this._DisablePrePlayAdjustments = value;
		}
	}
	
	protected bool _DisableAutoMoves;
	[HashAttribute(983589524)]
	[EbxFieldMetaAttribute(24739, 468u, null, false, 0)]
	[FieldIndexAttribute(105)]
	public bool DisableAutoMoves {
		get {
			return this._DisableAutoMoves;
		}
		set {
			this._DisableAutoMoves = value;
		}
	}
	
	protected bool _DisableCameraToggle;
	[HashAttribute(2013820364)]
	[EbxFieldMetaAttribute(24739, 469u, null, false, 0)]
	[FieldIndexAttribute(154)]
	public bool DisableCameraToggle {
		get {
			return this._DisableCameraToggle;
		}
		set {
			this._DisableCameraToggle = value;
		}
	}
	
	protected bool _DefaultHomeTeamDefendLeft;
	[HashAttribute(2014475133)]
	[EbxFieldMetaAttribute(24739, 470u, null, false, 0)]
	[FieldIndexAttribute(130)]
	public bool DefaultHomeTeamDefendLeft {
		get {
			return this._DefaultHomeTeamDefendLeft;
		}
		set {
			this._DefaultHomeTeamDefendLeft = value;
		}
	}
	
	protected bool _Championship;
	[HashAttribute(820441360)]
	[EbxFieldMetaAttribute(24739, 471u, null, false, 0)]
	[FieldIndexAttribute(140)]
	public bool Championship {
		get {
			return this._Championship;
		}
		set {
			this._Championship = value;
		}
	}
	
	protected bool _DisableDiving;
	[HashAttribute(1529061431)]
	[EbxFieldMetaAttribute(24739, 472u, null, false, 0)]
	[FieldIndexAttribute(80)]
	public bool DisableDiving {
		get {
			return this._DisableDiving;
		}
		set {
			this._DisableDiving = value;
		}
	}
	
	protected bool _DisablePointAfterTouchdown;
	[HashAttribute(-524459480)]
	[EbxFieldMetaAttribute(24739, 473u, null, false, 0)]
	[FieldIndexAttribute(78)]
	public bool DisablePointAfterTouchdown {
		get {
			return this._DisablePointAfterTouchdown;
		}
		set {
			this._DisablePointAfterTouchdown = value;
		}
	}
	
	protected bool _DisableAptPreplayHints;
	[HashAttribute(557360312)]
	[EbxFieldMetaAttribute(24739, 474u, null, false, 0)]
	[FieldIndexAttribute(158)]
	public bool DisableAptPreplayHints {
		get {
			return this._DisableAptPreplayHints;
		}
		set {
			this._DisableAptPreplayHints = value;
		}
	}
	
	protected bool _Force1stDownMaxOn3;
	[HashAttribute(-1394595553)]
	[EbxFieldMetaAttribute(24739, 475u, null, false, 0)]
	[FieldIndexAttribute(44)]
	public bool Force1stDownMaxOn3 {
		get {
			return this._Force1stDownMaxOn3;
		}
		set {
			this._Force1stDownMaxOn3 = value;
		}
	}
	
	protected bool _DisableFumble;
	[HashAttribute(-48630542)]
	[EbxFieldMetaAttribute(24739, 476u, null, false, 0)]
	[FieldIndexAttribute(102)]
	public bool DisableFumble {
		get {
			return this._DisableFumble;
		}
		set {
			this._DisableFumble = value;
		}
	}
	
	/// <summary>
	/// The field furniture and overlay flags run DisablePylons 135, DisableFieldGoalPosts 136,
	/// DisableTackleConeOverlay 137, DisablePlayerNames 138 and DisablePlayerIndicators 139.
	/// </summary>
	protected bool _DisablePylons;
	[HashAttribute(-1077851563)]
	[EbxFieldMetaAttribute(24739, 477u, null, false, 0)]
	[FieldIndexAttribute(135)]
	public bool DisablePylons {
		get {
			return this._DisablePylons;
		}
		set {
			this._DisablePylons = value;
		}
	}
	
	protected bool _PlayerLockQuarterback;
	[HashAttribute(-1753862161)]
	[EbxFieldMetaAttribute(24739, 478u, null, false, 0)]
	[FieldIndexAttribute(60)]
	public bool PlayerLockQuarterback {
		get {
			return this._PlayerLockQuarterback;
		}
		set {
			this._PlayerLockQuarterback = value;
		}
	}
	
	protected bool _DisableTackleConeOverlay;
	[HashAttribute(-1654220507)]
	[EbxFieldMetaAttribute(24739, 479u, null, false, 0)]
	[FieldIndexAttribute(137)]
	public bool DisableTackleConeOverlay {
		get {
			return this._DisableTackleConeOverlay;
		}
		set {
			this._DisableTackleConeOverlay = value;
		}
	}
	
	protected bool _DisableFieldGoalPosts;
	[HashAttribute(-864097093)]
	[EbxFieldMetaAttribute(24739, 480u, null, false, 0)]
	[FieldIndexAttribute(136)]
	public bool DisableFieldGoalPosts {
		get {
			return this._DisableFieldGoalPosts;
		}
		set {
			this._DisableFieldGoalPosts = value;
		}
	}
	
	protected bool _DisablePresentationAdvance;
	[HashAttribute(-1510726468)]
	[EbxFieldMetaAttribute(24739, 481u, null, false, 0)]
	[FieldIndexAttribute(144)]
	public bool DisablePresentationAdvance {
		get {
			return this._DisablePresentationAdvance;
		}
		set {
			this._DisablePresentationAdvance = value;
		}
	}
	
	protected bool _DisableMoveAssist;
	[HashAttribute(-1811397575)]
	[EbxFieldMetaAttribute(24739, 482u, null, false, 0)]
	[FieldIndexAttribute(106)]
	public bool DisableMoveAssist {
		get {
			return this._DisableMoveAssist;
		}
		set {
			this._DisableMoveAssist = value;
		}
	}
	
	protected bool _LimitMultiPassBehindLOS;
	[HashAttribute(232543627)]
	[EbxFieldMetaAttribute(24739, 483u, null, false, 0)]
	[FieldIndexAttribute(89)]
	public bool LimitMultiPassBehindLOS {
		get {
			return this._LimitMultiPassBehindLOS;
		}
		set {
			this._LimitMultiPassBehindLOS = value;
		}
	}
	
	/// <summary>
	/// UseFieldDistanceForPATPoints is index 119, inside the PAT run at 118 to 123, and sits
	/// between PATSpot and NumberOfPATSpots.
	/// </summary>
	protected bool _UseFieldDistanceForPATPoints;
	[HashAttribute(-1783836927)]
	[EbxFieldMetaAttribute(24739, 484u, null, false, 0)]
	[FieldIndexAttribute(119)]
	public bool UseFieldDistanceForPATPoints {
		get {
			return this._UseFieldDistanceForPATPoints;
		}
		set {
			this._UseFieldDistanceForPATPoints = value;
		}
	}
	
	protected bool _OnlyShowLockOnCoverage;
	[HashAttribute(258394603)]
	[EbxFieldMetaAttribute(24739, 485u, null, false, 0)]
	[FieldIndexAttribute(128)]
	public bool OnlyShowLockOnCoverage {
		get {
			return this._OnlyShowLockOnCoverage;
		}
		set {
			this._OnlyShowLockOnCoverage = value;
		}
	}
	
	/// <summary>
	/// SkipKickoff is index 53, one below SkipKickoffYardline at 54.
	/// </summary>
	protected bool _SkipKickoff;
	[HashAttribute(1018604536)]
	[EbxFieldMetaAttribute(24739, 486u, null, false, 0)]
	[FieldIndexAttribute(53)]
	public bool SkipKickoff {
		get {
			return this._SkipKickoff;
		}
		set {
			this._SkipKickoff = value;
		}
	}
	
	/// <summary>
	/// Meta argument 487 and index 99, right after TouchbackSpot at 98.
	/// </summary>
	protected bool _OnTurnoverChooseBestTouchbackOrEndOfPlay;
	[HashAttribute(-599590374)]
	[EbxFieldMetaAttribute(24739, 487u, null, false, 0)]
	[FieldIndexAttribute(99)]
	public bool OnTurnoverChooseBestTouchbackOrEndOfPlay {
		get {
			return this._OnTurnoverChooseBestTouchbackOrEndOfPlay;
		}
		set {
			this._OnTurnoverChooseBestTouchbackOrEndOfPlay = value;
		}
	}
	
	protected bool _DisableAutoHudPrePlay;
	[HashAttribute(1792184398)]
	[EbxFieldMetaAttribute(24739, 488u, null, false, 0)]
	[FieldIndexAttribute(145)]
	public bool DisableAutoHudPrePlay {
		get {
			return this._DisableAutoHudPrePlay;
		}
		set {
			this._DisableAutoHudPrePlay = value;
		}
	}
	
	protected bool _AllowSnapToAny;
	[HashAttribute(208169163)]
	[EbxFieldMetaAttribute(24739, 489u, null, false, 0)]
	[FieldIndexAttribute(87)]
	public bool AllowSnapToAny {
		get {
			return this._AllowSnapToAny;
		}
		set {
			this._AllowSnapToAny = value;
		}
	}
	
	/// <summary>
	/// PreventSpecialTeams at index 92 and PreventSpecialTeamsOnPAT at index 164, the highest index
	/// in the class, are independent bools.
	/// </summary>
	protected bool _PreventSpecialTeams;
	[HashAttribute(1989110461)]
	[EbxFieldMetaAttribute(24739, 490u, null, false, 0)]
	[FieldIndexAttribute(92)]
	public bool PreventSpecialTeams {
		get {
			return this._PreventSpecialTeams;
		}
		set {
			this._PreventSpecialTeams = value;
		}
	}
	
	protected bool _DisableBlocking;
	[HashAttribute(2087348790)]
	[EbxFieldMetaAttribute(24739, 491u, null, false, 0)]
	[FieldIndexAttribute(74)]
	public bool DisableBlocking {
		get {
			return this._DisableBlocking;
		}
		set {
			this._DisableBlocking = value;
		}
	}
	
	protected bool _DisableSlide;
	[HashAttribute(1155585526)]
	[EbxFieldMetaAttribute(24739, 492u, null, false, 0)]
	[FieldIndexAttribute(127)]
	public bool DisableSlide {
		get {
			return this._DisableSlide;
		}
		set {
			this._DisableSlide = value;
		}
	}
	
	protected bool _RestrictQuarterbackToLineOfScrimmage;
	[HashAttribute(-1121666233)]
	[EbxFieldMetaAttribute(24739, 493u, null, false, 0)]
	[FieldIndexAttribute(104)]
	public bool RestrictQuarterbackToLineOfScrimmage {
		get {
			return this._RestrictQuarterbackToLineOfScrimmage;
		}
		set {
			this._RestrictQuarterbackToLineOfScrimmage = value;
		}
	}
	
	protected bool _DisableAudiblesOff;
	[HashAttribute(1256160267)]
	[EbxFieldMetaAttribute(24739, 494u, null, false, 0)]
	[FieldIndexAttribute(67)]
	public bool DisableAudiblesOff {
		get {
			return this._DisableAudiblesOff;
		}
		set {
			this._DisableAudiblesOff = value;
		}
	}
	
	protected bool _DisableAptWeeklyGameBoost;
	[HashAttribute(-124902823)]
	[EbxFieldMetaAttribute(24739, 495u, null, false, 0)]
	[FieldIndexAttribute(160)]
	public bool DisableAptWeeklyGameBoost {
		get {
			return this._DisableAptWeeklyGameBoost;
		}
		set {
			this._DisableAptWeeklyGameBoost = value;
		}
	}
	
	protected bool _PostPlayReactions;
	[HashAttribute(1296147013)]
	[EbxFieldMetaAttribute(24739, 496u, null, false, 0)]
	[FieldIndexAttribute(142)]
	public bool PostPlayReactions {
		get {
			return this._PostPlayReactions;
		}
		set {
			this._PostPlayReactions = value;
		}
	}
	
	protected bool _AllowFalseStart;
	[HashAttribute(-1774585894)]
	[EbxFieldMetaAttribute(24739, 497u, null, false, 0)]
	[FieldIndexAttribute(39)]
	public bool AllowFalseStart {
		get {
			return this._AllowFalseStart;
		}
		set {
			this._AllowFalseStart = value;
		}
	}
	
	/// <summary>
	/// NoCPUPenalties carries meta argument 498, the last in the rising sequence that began at 32
	/// on GameOptions.
	/// </summary>
	protected bool _NoCPUPenalties;
	[HashAttribute(-745278402)]
	[EbxFieldMetaAttribute(24739, 498u, null, false, 0)]
	[FieldIndexAttribute(62)]
	public bool NoCPUPenalties {
		get {
			return this._NoCPUPenalties;
		}
		set {
			this._NoCPUPenalties = value;
		}
	}
	
	/// <summary>
	/// Only chains to the Asset constructor and assigns nothing. A fresh instance therefore has
	/// every bool false, every int 0, every float 0.0, each enum at value 0, and the CString and
	/// PointerRef fields at their types' defaults.
	/// </summary>
	public OnTheFieldConfig() : 
			base() {
	}
}

}
