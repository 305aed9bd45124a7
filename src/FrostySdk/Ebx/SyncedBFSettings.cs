/*
 * Describes one settings record as a flat set of typed values. The class adds 109 public
 * properties to what it inherits from SystemSettings. Each is a plain get/set pair over a
 * protected field with the same name plus a leading underscore. No method reads, combines or
 * checks these values, and the attributes on the class and on each property are its only
 * per-member data. Two orderings coexist: declaration order and the second EbxFieldMetaAttribute
 * argument put the 40 non-bool properties first and the 69 bool properties last, while
 * FieldIndexAttribute numbers them in an interleaved order from 1 to 109.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Class-level metadata: three numeric arguments and a name string, followed by two GUID
	/// attributes with different values, one for the class and one marked for arrays. Nothing in
	/// this class reads or derives anything from them; they are kept exactly as written.
	/// </summary>
	[EbxClassMetaAttribute(0x0035, 0x04, 0xFC, "CasablancaShared")]
	[GuidAttribute("495bdbae-d1ca-86db-7155-e05d239f4842")]
	[ArrayGuidAttribute("dd6703c2-33eb-04fe-d941-482becc5fed0")]
	public class SyncedBFSettings : SystemSettings
	{
		/// <summary>
		/// The body is empty. The field initializers below run first and give every CString field
		/// default(CString) and _DeployDurations a newly constructed DeployDurations. The implicit
		/// SystemSettings constructor runs after that. Every bool, int, uint, float and enum field
		/// keeps its zero value, so a new instance has all flags false and all numbers zero.
		/// </summary>
		public SyncedBFSettings()
		{
		}
		/// <summary>
		/// FieldIndexAttribute and the second EbxFieldMetaAttribute argument follow different
		/// orders. This property is declared first and has the lowest second argument, 12, but its
		/// index is 48, because indices 1 through 47 go to the first 47 bool properties declared
		/// further down. Each index from 1 to 109 is used exactly once across the class, so a new
		/// property needs an index that is not already taken.
		/// </summary>
		[EbxFieldMetaAttribute(0x6136, 12, null, false, default(ushort))]
		[FieldIndexAttribute(48)]
		public float TicketCountScale { get { return _TicketCountScale; } set { _TicketCountScale = value; } }
		/// <summary>
		/// Like every float here, the setter stores any value unchanged, including zero, negatives,
		/// NaN and infinities; this class enforces no unit or range. Floats and ints step the
		/// second argument by 4, so this one is 16 after TicketCountScale's 12.
		/// </summary>
		[EbxFieldMetaAttribute(0x6136, 16, null, false, default(ushort))]
		[FieldIndexAttribute(49)]
		public float RoundTimeLimit { get { return _RoundTimeLimit; } set { _RoundTimeLimit = value; } }
		/// <summary>
		/// The two CString properties take the same step of 4 in the second argument as the numeric
		/// fields around them: 20, then 24, then 28 for Team1Faction. They share their first
		/// argument, 0x2076, with the other two CString properties, FieldSpecLevels and
		/// ServerOfficialExperienceId.
		/// </summary>
		[EbxFieldMetaAttribute(0x2076, 20, null, false, default(ushort))]
		[FieldIndexAttribute(50)]
		public CString JesusModeForPlayerTag { get { return _JesusModeForPlayerTag; } set { _JesusModeForPlayerTag = value; } }
		[EbxFieldMetaAttribute(0x2076, 24, null, false, default(ushort))]
		[FieldIndexAttribute(51)]
		public CString JesusModeForPlayers { get { return _JesusModeForPlayers; } set { _JesusModeForPlayers = value; } }
		/// <summary>
		/// Six team faction slots are kept as plain ints rather than an enum, so the setter accepts
		/// any int with no lookup or range check. They stay in step in both orderings: second
		/// arguments 28 through 48 and indices 52 through 57, one apart, with no other property
		/// between them.
		/// </summary>
		[EbxFieldMetaAttribute(0x60F6, 28, null, false, default(ushort))]
		[FieldIndexAttribute(52)]
		public int Team1Faction { get { return _Team1Faction; } set { _Team1Faction = value; } }
		[EbxFieldMetaAttribute(0x60F6, 32, null, false, default(ushort))]
		[FieldIndexAttribute(53)]
		public int Team2Faction { get { return _Team2Faction; } set { _Team2Faction = value; } }
		[EbxFieldMetaAttribute(0x60F6, 36, null, false, default(ushort))]
		[FieldIndexAttribute(54)]
		public int Team3Faction { get { return _Team3Faction; } set { _Team3Faction = value; } }
		[EbxFieldMetaAttribute(0x60F6, 40, null, false, default(ushort))]
		[FieldIndexAttribute(55)]
		public int Team4Faction { get { return _Team4Faction; } set { _Team4Faction = value; } }
		[EbxFieldMetaAttribute(0x60F6, 44, null, false, default(ushort))]
		[FieldIndexAttribute(56)]
		public int Team5Faction { get { return _Team5Faction; } set { _Team5Faction = value; } }
		[EbxFieldMetaAttribute(0x60F6, 48, null, false, default(ushort))]
		[FieldIndexAttribute(57)]
		public int Team6Faction { get { return _Team6Faction; } set { _Team6Faction = value; } }
		/// <summary>
		/// This is the only uint in the class, and the only property with first argument 0x6106.
		/// Its index, 61, sits between CommanderEnabled at 60 and FieldUpgradeSystemActive at 62.
		/// This shows how the index order interleaves numeric properties among bool ones, even
		/// though all bools are declared after all numeric properties.
		/// </summary>
		[EbxFieldMetaAttribute(0x6106, 52, null, false, default(ushort))]
		[FieldIndexAttribute(61)]
		public uint CommanderSize { get { return _CommanderSize; } set { _CommanderSize = value; } }
		/// <summary>
		/// Index 63 places this property right after FieldUpgradeSystemActive (62) in index order.
		/// Its second argument, 56, places it right after CommanderSize (52) in that order.
		/// </summary>
		[EbxFieldMetaAttribute(0x2076, 56, null, false, default(ushort))]
		[FieldIndexAttribute(63)]
		public CString FieldSpecLevels { get { return _FieldSpecLevels; } set { _FieldSpecLevels = value; } }
		/// <summary>
		/// ServerType and ServerMode use their own enum types, not int, and both carry first
		/// argument 0x608A, which no other property here uses. A cast can put a value outside the
		/// enum's named members into either property, and the setter stores it unchanged.
		/// </summary>
		[EbxFieldMetaAttribute(0x608A, 60, null, false, default(ushort))]
		[FieldIndexAttribute(64)]
		public ServerTypeValues ServerType { get { return _ServerType; } set { _ServerType = value; } }
		[EbxFieldMetaAttribute(0x608A, 64, null, false, default(ushort))]
		[FieldIndexAttribute(65)]
		public ServerModeValues ServerMode { get { return _ServerMode; } set { _ServerMode = value; } }
		/// <summary>
		/// Nine consecutive floats, HighLatency through BadExperienceIconsHoldTime, hold indices 76
		/// to 84 and second arguments 68 to 100. Paired values such as HighLatency and
		/// CriticalLatency are stored independently, and nothing here keeps the high value below
		/// the critical one.
		/// </summary>
		[EbxFieldMetaAttribute(0x6136, 68, null, false, default(ushort))]
		[FieldIndexAttribute(76)]
		public float HighLatency { get { return _HighLatency; } set { _HighLatency = value; } }
		[EbxFieldMetaAttribute(0x6136, 72, null, false, default(ushort))]
		[FieldIndexAttribute(77)]
		public float CriticalLatency { get { return _CriticalLatency; } set { _CriticalLatency = value; } }
		[EbxFieldMetaAttribute(0x6136, 76, null, false, default(ushort))]
		[FieldIndexAttribute(78)]
		public float HighLatencyVariation { get { return _HighLatencyVariation; } set { _HighLatencyVariation = value; } }
		[EbxFieldMetaAttribute(0x6136, 80, null, false, default(ushort))]
		[FieldIndexAttribute(79)]
		public float CriticalLatencyVariation { get { return _CriticalLatencyVariation; } set { _CriticalLatencyVariation = value; } }
		/// <summary>
		/// These two floats are named as ratios, but the setters do not clamp them to 0..1;
		/// whatever is assigned is kept.
		/// </summary>
		[EbxFieldMetaAttribute(0x6136, 84, null, false, default(ushort))]
		[FieldIndexAttribute(80)]
		public float HighPacketLossRatio { get { return _HighPacketLossRatio; } set { _HighPacketLossRatio = value; } }
		[EbxFieldMetaAttribute(0x6136, 88, null, false, default(ushort))]
		[FieldIndexAttribute(81)]
		public float CriticalPacketLossRatio { get { return _CriticalPacketLossRatio; } set { _CriticalPacketLossRatio = value; } }
		[EbxFieldMetaAttribute(0x6136, 92, null, false, default(ushort))]
		[FieldIndexAttribute(82)]
		public float LowMonitorRefresh { get { return _LowMonitorRefresh; } set { _LowMonitorRefresh = value; } }
		[EbxFieldMetaAttribute(0x6136, 96, null, false, default(ushort))]
		[FieldIndexAttribute(83)]
		public float LowClientFps { get { return _LowClientFps; } set { _LowClientFps = value; } }
		[EbxFieldMetaAttribute(0x6136, 100, null, false, default(ushort))]
		[FieldIndexAttribute(84)]
		public float BadExperienceIconsHoldTime { get { return _BadExperienceIconsHoldTime; } set { _BadExperienceIconsHoldTime = value; } }
		/// <summary>
		/// These two floats take indices 86 and 87, right after EnableServerFpsTracking at 85.
		/// Their second arguments, 104 and 108, sit with the other floats, well before the bool
		/// block that starts at 180.
		/// </summary>
		[EbxFieldMetaAttribute(0x6136, 104, null, false, default(ushort))]
		[FieldIndexAttribute(86)]
		public float ServerFpsLowThresholdPerc { get { return _ServerFpsLowThresholdPerc; } set { _ServerFpsLowThresholdPerc = value; } }
		[EbxFieldMetaAttribute(0x6136, 108, null, false, default(ushort))]
		[FieldIndexAttribute(87)]
		public float ServerFpsLowThresholdCritPerc { get { return _ServerFpsLowThresholdCritPerc; } set { _ServerFpsLowThresholdCritPerc = value; } }
		/// <summary>
		/// A single int with index 89. In index order it sits between MeleeOnMovingPlatformEnabled
		/// (88) and CommunityXpBoostActive (90).
		/// </summary>
		[EbxFieldMetaAttribute(0x60F6, 112, null, false, default(ushort))]
		[FieldIndexAttribute(89)]
		public int WeatherSequencerState { get { return _WeatherSequencerState; } set { _WeatherSequencerState = value; } }
		/// <summary>
		/// The last CString in the class, with second argument 116 and index 92.
		/// </summary>
		[EbxFieldMetaAttribute(0x2076, 116, null, false, default(ushort))]
		[FieldIndexAttribute(92)]
		public CString ServerOfficialExperienceId { get { return _ServerOfficialExperienceId; } set { _ServerOfficialExperienceId = value; } }
		/// <summary>
		/// Twelve AirAssault ints run from here through AirAssaultDoubleBehemothTargetScore. They
		/// take consecutive indices 93 to 104 and second arguments 120 to 164 in steps of 4. Each
		/// is stored on its own, and the class does not relate the initial team scores to the
		/// target scores.
		/// </summary>
		[EbxFieldMetaAttribute(0x60F6, 120, null, false, default(ushort))]
		[FieldIndexAttribute(93)]
		public int AirAssaultNoneCategoryScore { get { return _AirAssaultNoneCategoryScore; } set { _AirAssaultNoneCategoryScore = value; } }
		[EbxFieldMetaAttribute(0x60F6, 124, null, false, default(ushort))]
		[FieldIndexAttribute(94)]
		public int AirAssaultSmallCategoryScore { get { return _AirAssaultSmallCategoryScore; } set { _AirAssaultSmallCategoryScore = value; } }
		[EbxFieldMetaAttribute(0x60F6, 128, null, false, default(ushort))]
		[FieldIndexAttribute(95)]
		public int AirAssaultMediumCategoryScore { get { return _AirAssaultMediumCategoryScore; } set { _AirAssaultMediumCategoryScore = value; } }
		[EbxFieldMetaAttribute(0x60F6, 132, null, false, default(ushort))]
		[FieldIndexAttribute(96)]
		public int AirAssaultLargeCategoryScore { get { return _AirAssaultLargeCategoryScore; } set { _AirAssaultLargeCategoryScore = value; } }
		[EbxFieldMetaAttribute(0x60F6, 136, null, false, default(ushort))]
		[FieldIndexAttribute(97)]
		public int AirAssaultExtraLargeCategoryScore { get { return _AirAssaultExtraLargeCategoryScore; } set { _AirAssaultExtraLargeCategoryScore = value; } }
		[EbxFieldMetaAttribute(0x60F6, 140, null, false, default(ushort))]
		[FieldIndexAttribute(98)]
		public int AirAssaultBehemothCategoryScore { get { return _AirAssaultBehemothCategoryScore; } set { _AirAssaultBehemothCategoryScore = value; } }
		[EbxFieldMetaAttribute(0x60F6, 144, null, false, default(ushort))]
		[FieldIndexAttribute(99)]
		public int AirAssaultBehemothDamagedScore { get { return _AirAssaultBehemothDamagedScore; } set { _AirAssaultBehemothDamagedScore = value; } }
		[EbxFieldMetaAttribute(0x60F6, 148, null, false, default(ushort))]
		[FieldIndexAttribute(100)]
		public int AirAssaultInitialScoreTeam1 { get { return _AirAssaultInitialScoreTeam1; } set { _AirAssaultInitialScoreTeam1 = value; } }
		[EbxFieldMetaAttribute(0x60F6, 152, null, false, default(ushort))]
		[FieldIndexAttribute(101)]
		public int AirAssaultInitialScoreTeam2 { get { return _AirAssaultInitialScoreTeam2; } set { _AirAssaultInitialScoreTeam2 = value; } }
		[EbxFieldMetaAttribute(0x60F6, 156, null, false, default(ushort))]
		[FieldIndexAttribute(102)]
		public int AirAssaultDogfightingTargetScore { get { return _AirAssaultDogfightingTargetScore; } set { _AirAssaultDogfightingTargetScore = value; } }
		[EbxFieldMetaAttribute(0x60F6, 160, null, false, default(ushort))]
		[FieldIndexAttribute(103)]
		public int AirAssaultSingleBehemothTargetScore { get { return _AirAssaultSingleBehemothTargetScore; } set { _AirAssaultSingleBehemothTargetScore = value; } }
		[EbxFieldMetaAttribute(0x60F6, 164, null, false, default(ushort))]
		[FieldIndexAttribute(104)]
		public int AirAssaultDoubleBehemothTargetScore { get { return _AirAssaultDoubleBehemothTargetScore; } set { _AirAssaultDoubleBehemothTargetScore = value; } }
		/// <summary>
		/// This is the one property of type DeployDurations, with first argument 0x8029, which
		/// appears nowhere else here. Its second argument is 168 and the next property starts at
		/// 180, a gap of 12 rather than the 4 seen between numeric fields. It takes the highest
		/// index, 109. The setter replaces the stored value without any check.
		/// </summary>
		[EbxFieldMetaAttribute(0x8029, 168, null, false, default(ushort))]
		[FieldIndexAttribute(109)]
		public DeployDurations DeployDurations { get { return _DeployDurations; } set { _DeployDurations = value; } }
		/// <summary>
		/// The bool block starts here: 69 bool properties with second arguments 180 through 248,
		/// each one greater than the last, all sharing first argument 0x60A6. The first 47, through
		/// EnableDeathExperience, carry indices 1 to 47 in declaration order. The other 22 take
		/// scattered indices between the numeric ones.
		/// </summary>
		[EbxFieldMetaAttribute(0x60A6, 180, null, false, default(ushort))]
		[FieldIndexAttribute(1)]
		public bool EnableMinimap { get { return _EnableMinimap; } set { _EnableMinimap = value; } }
		/// <summary>
		/// NoHud and EnableMinimap are separate flags. The class allows both to be true at once and
		/// does not decide which one wins.
		/// </summary>
		[EbxFieldMetaAttribute(0x60A6, 181, null, false, default(ushort))]
		[FieldIndexAttribute(2)]
		public bool NoHud { get { return _NoHud; } set { _NoHud = value; } }
		/// <summary>
		/// The six spotting flags, from EnableMinimapSpotting through EnableUnconfirmedSpotting,
		/// are independent. Clearing Enable3dSpotting leaves EnablePassive3dSpotting and
		/// EnableRadar3dSpotting as they were.
		/// </summary>
		[EbxFieldMetaAttribute(0x60A6, 182, null, false, default(ushort))]
		[FieldIndexAttribute(3)]
		public bool EnableMinimapSpotting { get { return _EnableMinimapSpotting; } set { _EnableMinimapSpotting = value; } }
		[EbxFieldMetaAttribute(0x60A6, 183, null, false, default(ushort))]
		[FieldIndexAttribute(4)]
		public bool Enable3dSpotting { get { return _Enable3dSpotting; } set { _Enable3dSpotting = value; } }
		[EbxFieldMetaAttribute(0x60A6, 184, null, false, default(ushort))]
		[FieldIndexAttribute(5)]
		public bool EnablePassive3dSpotting { get { return _EnablePassive3dSpotting; } set { _EnablePassive3dSpotting = value; } }
		[EbxFieldMetaAttribute(0x60A6, 185, null, false, default(ushort))]
		[FieldIndexAttribute(6)]
		public bool EnableRadar3dSpotting { get { return _EnableRadar3dSpotting; } set { _EnableRadar3dSpotting = value; } }
		[EbxFieldMetaAttribute(0x60A6, 186, null, false, default(ushort))]
		[FieldIndexAttribute(7)]
		public bool EnableKillerSpotting { get { return _EnableKillerSpotting; } set { _EnableKillerSpotting = value; } }
		[EbxFieldMetaAttribute(0x60A6, 187, null, false, default(ushort))]
		[FieldIndexAttribute(8)]
		public bool EnableUnconfirmedSpotting { get { return _EnableUnconfirmedSpotting; } set { _EnableUnconfirmedSpotting = value; } }
		[EbxFieldMetaAttribute(0x60A6, 188, null, false, default(ushort))]
		[FieldIndexAttribute(9)]
		public bool EnableNameTag { get { return _EnableNameTag; } set { _EnableNameTag = value; } }
		[EbxFieldMetaAttribute(0x60A6, 189, null, false, default(ushort))]
		[FieldIndexAttribute(10)]
		public bool EnableHardCoreNametags { get { return _EnableHardCoreNametags; } set { _EnableHardCoreNametags = value; } }
		/// <summary>
		/// Vehicle and horse toggles come first, then weapon and gadget category toggles through
		/// EnableReinforcementGadget. Each one steps the second argument by one and has no grouping
		/// logic, so EnableWeaponsForAll and EnableGadgets do not set or clear the individual
		/// category flags in this class.
		/// </summary>
		[EbxFieldMetaAttribute(0x60A6, 190, null, false, default(ushort))]
		[FieldIndexAttribute(11)]
		public bool EnableLandVehicles { get { return _EnableLandVehicles; } set { _EnableLandVehicles = value; } }
		[EbxFieldMetaAttribute(0x60A6, 191, null, false, default(ushort))]
		[FieldIndexAttribute(12)]
		public bool EnableAirVehicles { get { return _EnableAirVehicles; } set { _EnableAirVehicles = value; } }
		[EbxFieldMetaAttribute(0x60A6, 192, null, false, default(ushort))]
		[FieldIndexAttribute(13)]
		public bool EnableHorses { get { return _EnableHorses; } set { _EnableHorses = value; } }
		[EbxFieldMetaAttribute(0x60A6, 193, null, false, default(ushort))]
		[FieldIndexAttribute(14)]
		public bool EnableMeleeWeapons { get { return _EnableMeleeWeapons; } set { _EnableMeleeWeapons = value; } }
		[EbxFieldMetaAttribute(0x60A6, 194, null, false, default(ushort))]
		[FieldIndexAttribute(15)]
		public bool EnableShotguns { get { return _EnableShotguns; } set { _EnableShotguns = value; } }
		[EbxFieldMetaAttribute(0x60A6, 195, null, false, default(ushort))]
		[FieldIndexAttribute(16)]
		public bool EnableHandguns { get { return _EnableHandguns; } set { _EnableHandguns = value; } }
		[EbxFieldMetaAttribute(0x60A6, 196, null, false, default(ushort))]
		[FieldIndexAttribute(17)]
		public bool EnableExplosives { get { return _EnableExplosives; } set { _EnableExplosives = value; } }
		[EbxFieldMetaAttribute(0x60A6, 197, null, false, default(ushort))]
		[FieldIndexAttribute(18)]
		public bool EnableLightMachineGun { get { return _EnableLightMachineGun; } set { _EnableLightMachineGun = value; } }
		[EbxFieldMetaAttribute(0x60A6, 198, null, false, default(ushort))]
		[FieldIndexAttribute(19)]
		public bool EnableSubMachineGun { get { return _EnableSubMachineGun; } set { _EnableSubMachineGun = value; } }
		[EbxFieldMetaAttribute(0x60A6, 199, null, false, default(ushort))]
		[FieldIndexAttribute(20)]
		public bool EnableSemiAutoRifle { get { return _EnableSemiAutoRifle; } set { _EnableSemiAutoRifle = value; } }
		[EbxFieldMetaAttribute(0x60A6, 200, null, false, default(ushort))]
		[FieldIndexAttribute(21)]
		public bool EnableSingleActionRifle { get { return _EnableSingleActionRifle; } set { _EnableSingleActionRifle = value; } }
		[EbxFieldMetaAttribute(0x60A6, 201, null, false, default(ushort))]
		[FieldIndexAttribute(22)]
		public bool EnableGadgets { get { return _EnableGadgets; } set { _EnableGadgets = value; } }
		[EbxFieldMetaAttribute(0x60A6, 202, null, false, default(ushort))]
		[FieldIndexAttribute(23)]
		public bool EnableWeaponsForAll { get { return _EnableWeaponsForAll; } set { _EnableWeaponsForAll = value; } }
		[EbxFieldMetaAttribute(0x60A6, 203, null, false, default(ushort))]
		[FieldIndexAttribute(24)]
		public bool EnableBoltActionCarbines { get { return _EnableBoltActionCarbines; } set { _EnableBoltActionCarbines = value; } }
		[EbxFieldMetaAttribute(0x60A6, 204, null, false, default(ushort))]
		[FieldIndexAttribute(25)]
		public bool EnablePistolCarbines { get { return _EnablePistolCarbines; } set { _EnablePistolCarbines = value; } }
		[EbxFieldMetaAttribute(0x60A6, 205, null, false, default(ushort))]
		[FieldIndexAttribute(26)]
		public bool EnableMediumMachineGuns { get { return _EnableMediumMachineGuns; } set { _EnableMediumMachineGuns = value; } }
		[EbxFieldMetaAttribute(0x60A6, 206, null, false, default(ushort))]
		[FieldIndexAttribute(27)]
		public bool EnableAntiMaterielRifles { get { return _EnableAntiMaterielRifles; } set { _EnableAntiMaterielRifles = value; } }
		[EbxFieldMetaAttribute(0x60A6, 207, null, false, default(ushort))]
		[FieldIndexAttribute(28)]
		public bool EnableAssaultRifles { get { return _EnableAssaultRifles; } set { _EnableAssaultRifles = value; } }
		[EbxFieldMetaAttribute(0x60A6, 208, null, false, default(ushort))]
		[FieldIndexAttribute(29)]
		public bool EnableSelfLoadingRifles { get { return _EnableSelfLoadingRifles; } set { _EnableSelfLoadingRifles = value; } }
		[EbxFieldMetaAttribute(0x60A6, 209, null, false, default(ushort))]
		[FieldIndexAttribute(30)]
		public bool EnableAntiVehicleLaunchers { get { return _EnableAntiVehicleLaunchers; } set { _EnableAntiVehicleLaunchers = value; } }
		[EbxFieldMetaAttribute(0x60A6, 210, null, false, default(ushort))]
		[FieldIndexAttribute(31)]
		public bool EnableAntiInfantryLaunchers { get { return _EnableAntiInfantryLaunchers; } set { _EnableAntiInfantryLaunchers = value; } }
		[EbxFieldMetaAttribute(0x60A6, 211, null, false, default(ushort))]
		[FieldIndexAttribute(32)]
		public bool EnableAmmoSupplyGadgets { get { return _EnableAmmoSupplyGadgets; } set { _EnableAmmoSupplyGadgets = value; } }
		[EbxFieldMetaAttribute(0x60A6, 212, null, false, default(ushort))]
		[FieldIndexAttribute(33)]
		public bool EnableHealingSupplyGadgets { get { return _EnableHealingSupplyGadgets; } set { _EnableHealingSupplyGadgets = value; } }
		[EbxFieldMetaAttribute(0x60A6, 213, null, false, default(ushort))]
		[FieldIndexAttribute(34)]
		public bool EnableSelfHealGadgets { get { return _EnableSelfHealGadgets; } set { _EnableSelfHealGadgets = value; } }
		[EbxFieldMetaAttribute(0x60A6, 214, null, false, default(ushort))]
		[FieldIndexAttribute(35)]
		public bool EnableHandGrenades { get { return _EnableHandGrenades; } set { _EnableHandGrenades = value; } }
		[EbxFieldMetaAttribute(0x60A6, 215, null, false, default(ushort))]
		[FieldIndexAttribute(36)]
		public bool EnableBuildTools { get { return _EnableBuildTools; } set { _EnableBuildTools = value; } }
		[EbxFieldMetaAttribute(0x60A6, 216, null, false, default(ushort))]
		[FieldIndexAttribute(37)]
		public bool EnableReinforcementGadget { get { return _EnableReinforcementGadget; } set { _EnableReinforcementGadget = value; } }
		/// <summary>
		/// OnlySquadLeaderSpawn, LimitedSquadLeaderSpawn, NoPlayerSpawn and DisableCombatSquadSpawn
		/// can all be true together; nothing here makes them mutually exclusive.
		/// </summary>
		[EbxFieldMetaAttribute(0x60A6, 217, null, false, default(ushort))]
		[FieldIndexAttribute(38)]
		public bool OnlySquadLeaderSpawn { get { return _OnlySquadLeaderSpawn; } set { _OnlySquadLeaderSpawn = value; } }
		[EbxFieldMetaAttribute(0x60A6, 218, null, false, default(ushort))]
		[FieldIndexAttribute(39)]
		public bool LimitedSquadLeaderSpawn { get { return _LimitedSquadLeaderSpawn; } set { _LimitedSquadLeaderSpawn = value; } }
		[EbxFieldMetaAttribute(0x60A6, 219, null, false, default(ushort))]
		[FieldIndexAttribute(40)]
		public bool NoPlayerSpawn { get { return _NoPlayerSpawn; } set { _NoPlayerSpawn = value; } }
		[EbxFieldMetaAttribute(0x60A6, 220, null, false, default(ushort))]
		[FieldIndexAttribute(41)]
		public bool DisableCombatSquadSpawn { get { return _DisableCombatSquadSpawn; } set { _DisableCombatSquadSpawn = value; } }
		[EbxFieldMetaAttribute(0x60A6, 221, null, false, default(ushort))]
		[FieldIndexAttribute(42)]
		public bool TeamSwitchingAllowed { get { return _TeamSwitchingAllowed; } set { _TeamSwitchingAllowed = value; } }
		[EbxFieldMetaAttribute(0x60A6, 222, null, false, default(ushort))]
		[FieldIndexAttribute(43)]
		public bool RevertBackToBF3KillerCamera { get { return _RevertBackToBF3KillerCamera; } set { _RevertBackToBF3KillerCamera = value; } }
		[EbxFieldMetaAttribute(0x60A6, 223, null, false, default(ushort))]
		[FieldIndexAttribute(44)]
		public bool DisableHitIndicators { get { return _DisableHitIndicators; } set { _DisableHitIndicators = value; } }
		[EbxFieldMetaAttribute(0x60A6, 224, null, false, default(ushort))]
		[FieldIndexAttribute(45)]
		public bool DisableVehicleCommanderActions { get { return _DisableVehicleCommanderActions; } set { _DisableVehicleCommanderActions = value; } }
		[EbxFieldMetaAttribute(0x60A6, 225, null, false, default(ushort))]
		[FieldIndexAttribute(46)]
		public bool EnableMapVoting { get { return _EnableMapVoting; } set { _EnableMapVoting = value; } }
		[EbxFieldMetaAttribute(0x60A6, 226, null, false, default(ushort))]
		[FieldIndexAttribute(47)]
		public bool EnableDeathExperience { get { return _EnableDeathExperience; } set { _EnableDeathExperience = value; } }
		/// <summary>
		/// After EnableDeathExperience at index 47, the index sequence jumps. IsCompetitive,
		/// LowRankOnly and CommanderEnabled take 58 to 60, because 48 to 57 belong to
		/// TicketCountScale through Team6Faction declared above.
		/// </summary>
		[EbxFieldMetaAttribute(0x60A6, 227, null, false, default(ushort))]
		[FieldIndexAttribute(58)]
		public bool IsCompetitive { get { return _IsCompetitive; } set { _IsCompetitive = value; } }
		[EbxFieldMetaAttribute(0x60A6, 228, null, false, default(ushort))]
		[FieldIndexAttribute(59)]
		public bool LowRankOnly { get { return _LowRankOnly; } set { _LowRankOnly = value; } }
		/// <summary>
		/// CommanderEnabled is not tied to CommanderSize or to DisableVehicleCommanderActions; each
		/// is stored separately.
		/// </summary>
		[EbxFieldMetaAttribute(0x60A6, 229, null, false, default(ushort))]
		[FieldIndexAttribute(60)]
		public bool CommanderEnabled { get { return _CommanderEnabled; } set { _CommanderEnabled = value; } }
		[EbxFieldMetaAttribute(0x60A6, 230, null, false, default(ushort))]
		[FieldIndexAttribute(62)]
		public bool FieldUpgradeSystemActive { get { return _FieldUpgradeSystemActive; } set { _FieldUpgradeSystemActive = value; } }
		[EbxFieldMetaAttribute(0x60A6, 231, null, false, default(ushort))]
		[FieldIndexAttribute(66)]
		public bool IsRanked { get { return _IsRanked; } set { _IsRanked = value; } }
		/// <summary>
		/// Nine numbered kit flags, with second arguments 232 to 240 and indices 67 to 75, one
		/// apart in both orders.
		/// </summary>
		[EbxFieldMetaAttribute(0x60A6, 232, null, false, default(ushort))]
		[FieldIndexAttribute(67)]
		public bool Kit1Enabled { get { return _Kit1Enabled; } set { _Kit1Enabled = value; } }
		[EbxFieldMetaAttribute(0x60A6, 233, null, false, default(ushort))]
		[FieldIndexAttribute(68)]
		public bool Kit2Enabled { get { return _Kit2Enabled; } set { _Kit2Enabled = value; } }
		[EbxFieldMetaAttribute(0x60A6, 234, null, false, default(ushort))]
		[FieldIndexAttribute(69)]
		public bool Kit3Enabled { get { return _Kit3Enabled; } set { _Kit3Enabled = value; } }
		[EbxFieldMetaAttribute(0x60A6, 235, null, false, default(ushort))]
		[FieldIndexAttribute(70)]
		public bool Kit4Enabled { get { return _Kit4Enabled; } set { _Kit4Enabled = value; } }
		[EbxFieldMetaAttribute(0x60A6, 236, null, false, default(ushort))]
		[FieldIndexAttribute(71)]
		public bool Kit5Enabled { get { return _Kit5Enabled; } set { _Kit5Enabled = value; } }
		[EbxFieldMetaAttribute(0x60A6, 237, null, false, default(ushort))]
		[FieldIndexAttribute(72)]
		public bool Kit6Enabled { get { return _Kit6Enabled; } set { _Kit6Enabled = value; } }
		[EbxFieldMetaAttribute(0x60A6, 238, null, false, default(ushort))]
		[FieldIndexAttribute(73)]
		public bool Kit7Enabled { get { return _Kit7Enabled; } set { _Kit7Enabled = value; } }
		[EbxFieldMetaAttribute(0x60A6, 239, null, false, default(ushort))]
		[FieldIndexAttribute(74)]
		public bool Kit8Enabled { get { return _Kit8Enabled; } set { _Kit8Enabled = value; } }
		[EbxFieldMetaAttribute(0x60A6, 240, null, false, default(ushort))]
		[FieldIndexAttribute(75)]
		public bool Kit9Enabled { get { return _Kit9Enabled; } set { _Kit9Enabled = value; } }
		/// <summary>
		/// Index 85 puts this flag between BadExperienceIconsHoldTime (84) and
		/// ServerFpsLowThresholdPerc (86). The two thresholds are stored whether or not this flag
		/// is set.
		/// </summary>
		[EbxFieldMetaAttribute(0x60A6, 241, null, false, default(ushort))]
		[FieldIndexAttribute(85)]
		public bool EnableServerFpsTracking { get { return _EnableServerFpsTracking; } set { _EnableServerFpsTracking = value; } }
		[EbxFieldMetaAttribute(0x60A6, 242, null, false, default(ushort))]
		[FieldIndexAttribute(88)]
		public bool MeleeOnMovingPlatformEnabled { get { return _MeleeOnMovingPlatformEnabled; } set { _MeleeOnMovingPlatformEnabled = value; } }
		[EbxFieldMetaAttribute(0x60A6, 243, null, false, default(ushort))]
		[FieldIndexAttribute(90)]
		public bool CommunityXpBoostActive { get { return _CommunityXpBoostActive; } set { _CommunityXpBoostActive = value; } }
		[EbxFieldMetaAttribute(0x60A6, 244, null, false, default(ushort))]
		[FieldIndexAttribute(91)]
		public bool SquadReviveEnabled { get { return _SquadReviveEnabled; } set { _SquadReviveEnabled = value; } }
		/// <summary>
		/// The last four bools take indices 105 to 108, just before DeployDurations at 109.
		/// PingMarkersEnabled ends the bool block with second argument 248, the highest in the
		/// class.
		/// </summary>
		[EbxFieldMetaAttribute(0x60A6, 245, null, false, default(ushort))]
		[FieldIndexAttribute(105)]
		public bool ShowWatermark { get { return _ShowWatermark; } set { _ShowWatermark = value; } }
		[EbxFieldMetaAttribute(0x60A6, 246, null, false, default(ushort))]
		[FieldIndexAttribute(106)]
		public bool ShowClosedAlphaWatermark { get { return _ShowClosedAlphaWatermark; } set { _ShowClosedAlphaWatermark = value; } }
		[EbxFieldMetaAttribute(0x60A6, 247, null, false, default(ushort))]
		[FieldIndexAttribute(107)]
		public bool ShowEndOfMatchScreen { get { return _ShowEndOfMatchScreen; } set { _ShowEndOfMatchScreen = value; } }
		[EbxFieldMetaAttribute(0x60A6, 248, null, false, default(ushort))]
		[FieldIndexAttribute(108)]
		public bool PingMarkersEnabled { get { return _PingMarkersEnabled; } set { _PingMarkersEnabled = value; } }
		/// <summary>
		/// Backing fields are declared in the same order as their properties. They are protected,
		/// so a subclass can assign them directly and bypass the property setters. Because the
		/// setters perform no checks, both routes store the same values.
		/// </summary>
		protected float _TicketCountScale;
		protected float _RoundTimeLimit;
		/// <summary>
		/// Initialising to default(CString) gives the same value the field would hold with no
		/// initializer, so this has no further effect.
		/// </summary>
		protected CString _JesusModeForPlayerTag = default(CString);
		protected CString _JesusModeForPlayers = default(CString);
		protected int _Team1Faction;
		protected int _Team2Faction;
		protected int _Team3Faction;
		protected int _Team4Faction;
		protected int _Team5Faction;
		protected int _Team6Faction;
		protected uint _CommanderSize;
		protected CString _FieldSpecLevels = default(CString);
		protected ServerTypeValues _ServerType;
		protected ServerModeValues _ServerMode;
		/// <summary>
		/// Float and int fields have no initializer, so every threshold, score and faction starts
		/// at 0 until assigned.
		/// </summary>
		protected float _HighLatency;
		protected float _CriticalLatency;
		protected float _HighLatencyVariation;
		protected float _CriticalLatencyVariation;
		protected float _HighPacketLossRatio;
		protected float _CriticalPacketLossRatio;
		protected float _LowMonitorRefresh;
		protected float _LowClientFps;
		protected float _BadExperienceIconsHoldTime;
		protected float _ServerFpsLowThresholdPerc;
		protected float _ServerFpsLowThresholdCritPerc;
		protected int _WeatherSequencerState;
		protected CString _ServerOfficialExperienceId = default(CString);
		protected int _AirAssaultNoneCategoryScore;
		protected int _AirAssaultSmallCategoryScore;
		protected int _AirAssaultMediumCategoryScore;
		protected int _AirAssaultLargeCategoryScore;
		protected int _AirAssaultExtraLargeCategoryScore;
		protected int _AirAssaultBehemothCategoryScore;
		protected int _AirAssaultBehemothDamagedScore;
		protected int _AirAssaultInitialScoreTeam1;
		protected int _AirAssaultInitialScoreTeam2;
		protected int _AirAssaultDogfightingTargetScore;
		protected int _AirAssaultSingleBehemothTargetScore;
		protected int _AirAssaultDoubleBehemothTargetScore;
		/// <summary>
		/// This is the only field given a newly constructed object. The initializer runs once per
		/// SyncedBFSettings instance, so two instances never start out sharing it.
		/// </summary>
		protected DeployDurations _DeployDurations = new DeployDurations();
		/// <summary>
		/// All 69 bool fields start false, so a new instance has EnableMinimap,
		/// TeamSwitchingAllowed, every weapon category and every kit disabled until they are set.
		/// </summary>
		protected bool _EnableMinimap;
		protected bool _NoHud;
		protected bool _EnableMinimapSpotting;
		protected bool _Enable3dSpotting;
		protected bool _EnablePassive3dSpotting;
		protected bool _EnableRadar3dSpotting;
		protected bool _EnableKillerSpotting;
		protected bool _EnableUnconfirmedSpotting;
		protected bool _EnableNameTag;
		protected bool _EnableHardCoreNametags;
		protected bool _EnableLandVehicles;
		protected bool _EnableAirVehicles;
		protected bool _EnableHorses;
		protected bool _EnableMeleeWeapons;
		protected bool _EnableShotguns;
		protected bool _EnableHandguns;
		protected bool _EnableExplosives;
		protected bool _EnableLightMachineGun;
		protected bool _EnableSubMachineGun;
		protected bool _EnableSemiAutoRifle;
		protected bool _EnableSingleActionRifle;
		protected bool _EnableGadgets;
		protected bool _EnableWeaponsForAll;
		protected bool _EnableBoltActionCarbines;
		protected bool _EnablePistolCarbines;
		protected bool _EnableMediumMachineGuns;
		protected bool _EnableAntiMaterielRifles;
		protected bool _EnableAssaultRifles;
		protected bool _EnableSelfLoadingRifles;
		protected bool _EnableAntiVehicleLaunchers;
		protected bool _EnableAntiInfantryLaunchers;
		protected bool _EnableAmmoSupplyGadgets;
		protected bool _EnableHealingSupplyGadgets;
		protected bool _EnableSelfHealGadgets;
		protected bool _EnableHandGrenades;
		protected bool _EnableBuildTools;
		protected bool _EnableReinforcementGadget;
		protected bool _OnlySquadLeaderSpawn;
		protected bool _LimitedSquadLeaderSpawn;
		protected bool _NoPlayerSpawn;
		protected bool _DisableCombatSquadSpawn;
		protected bool _TeamSwitchingAllowed;
		protected bool _RevertBackToBF3KillerCamera;
		protected bool _DisableHitIndicators;
		protected bool _DisableVehicleCommanderActions;
		protected bool _EnableMapVoting;
		protected bool _EnableDeathExperience;
		protected bool _IsCompetitive;
		protected bool _LowRankOnly;
		protected bool _CommanderEnabled;
		protected bool _FieldUpgradeSystemActive;
		protected bool _IsRanked;
		protected bool _Kit1Enabled;
		protected bool _Kit2Enabled;
		protected bool _Kit3Enabled;
		protected bool _Kit4Enabled;
		protected bool _Kit5Enabled;
		protected bool _Kit6Enabled;
		protected bool _Kit7Enabled;
		protected bool _Kit8Enabled;
		protected bool _Kit9Enabled;
		protected bool _EnableServerFpsTracking;
		protected bool _MeleeOnMovingPlatformEnabled;
		protected bool _CommunityXpBoostActive;
		protected bool _SquadReviveEnabled;
		protected bool _ShowWatermark;
		protected bool _ShowClosedAlphaWatermark;
		protected bool _ShowEndOfMatchScreen;
		/// <summary>
		/// This is the last field. Any new field also needs a property carrying both attributes, an
		/// index not yet used, and a second argument that fits the step pattern above.
		/// </summary>
		protected bool _PingMarkersEnabled;
	}
}
