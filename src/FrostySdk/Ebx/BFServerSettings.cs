/*
 * Holds one record of server configuration values as plain data. Each member is a protected
 * backing field behind a public property whose getter returns it and whose setter stores the given
 * value unchanged. No member computes, validates or raises anything, so values can be read and
 * written in any order, and setting one never changes another. The attributes on the class and on
 * each property carry the identifiers and numbers that describe the type, and the property bodies
 * add nothing to them. Because the fields are protected, derived types can write them directly
 * without going through the setters.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{ 
	/// <summary>
	/// The third number of the class metadata, 336, is one more than 335, the second metadata
	/// argument on the last property, MPTournamentDebugOutput. Both GUID strings are plain literals
	/// that nothing in this class derives or checks.
	/// </summary>
	[GuidAttribute("79974863-4dc5-4917-7289-11021f69f186")]
	[EbxClassMetaAttribute(53, 4, 336, "CasablancaShared")]
	[ArrayGuidAttribute("02bdfd0b-0e5b-7243-bd2c-b92529d8d232")]
	public class BFServerSettings : SystemSettings
	{
		/// <summary>
		/// Backing fields for the non-string members, declared in the same order as their
		/// properties appear below. Ints, floats, uints and the two enums come first, then all the
		/// bools are grouped together. The CString backing fields are declared next to their own
		/// properties further down instead of here.
		/// </summary>
		protected float _GatewayReauthenticationTime;
		protected int _GatewayReauthenticationTries;
		protected int _DisableTeamSwitchRoundProgressThreshold;
		protected int _ForceTeamForPlayerTagTeam;
		protected int _ForceSquadForPlayerTagSquad;
		protected float _NoInteractivityTimeoutTime;
		protected float _NoInteractivityThresholdLimit;
		protected float _NoInteractivityMaxKeyHeldDownTime;
		protected uint _NoInteractivityBanRoundCount;
		protected uint _TeamKillCountForKick;
		protected float _TeamKillValueForKick;
		protected float _TeamKillValueIncrease;
		protected float _TeamKillValueDecreasePerSecond;
		protected uint _TeamKillKickForBan;
		protected int _RoundMaxPlayerCount;
		protected int _RoundMinPlayerCount;
		protected int _RoundLockdownCountdown;
		protected int _RoundRestartCountdown;
		protected int _RoundWarmupTimeout;
		protected uint _TeamSwitchImbalanceLimit;
		protected uint _GameSize;
		protected VoiceChannel _DefaultVoiceChannel;
		protected int _DeathmatchFriendZoneFallbackCount;
		protected float _AlternateEORTimeout;
		protected int _MaxNumSoldierCorpses;
		protected int _CommanderRankThreshold;
		protected int _LowRankLimit;
		protected float _TicketBleedRateModifier;
		protected float _BackendConnectDelay;
		protected int _ModeObjectiveShuffle;
		protected int _EventWelcomeTimer;
		protected float _PasswordVerificationWindow;
		protected float _RestrictTimeDeathKillTradeDistance;
		protected float _RestrictTimeDeathKillTradeTime;
		protected int _SquadSpawnEnableEnemyProximityChecks;
		protected float _SquadSpawnNearbyEnemyDistance;
		protected float _SquadSpawnEnemyVisibleRecheckTime;
		protected int _SquadSpawnMaxCloseEnemyLimit;
		protected float _SquadSpawnNewSpawnDelay;
		protected float _SquadSpawnResetToDeployOnDeathTooLateTime;
		protected float _SchematicsSpawnProtectionTime;
		protected float _PointSystemPointsMultiplier;
		protected int _FCL;
		protected float _FCLDSMin;
		protected int _FCLDSMaxMoves;
		protected int _TFCL;
		protected float _FCLMinFreqFactor;
		protected float _FCLMinFreqDistFactor;
		protected float _ServerAuthoritativeBulletDamageThreshold;
		protected float _ServerAuthoritativeBulletDamageReportThreshold;
		protected float _ServerSpottingNoTestDistance;
		protected float _ServerSpottingTestThresholdDegree;
		protected int _TiebreakerRoundLimit;
		protected float _PartyInfoBrowserListSubscriptionRetryTimeSeconds;
		protected uint _PartyInfoBrowserListSubscriptionMaxRetryAttempts;
		protected float _SquadLeaderMutinyTimer;
		protected BadFrameBucketType _BadFrameBucketType;
		/// <summary>
		/// The bool group starts here. For these properties the second metadata argument steps by
		/// 1, from 304 to 335, where for every member before them it steps by 4.
		/// </summary>
		protected bool _AutoBalance;
		protected bool _OverrideAutoBalance;
		protected bool _DisableBattlePickups;
		protected bool _UseGameModeSpecificSkillForBalancing;
		protected bool _Balanced;
		protected bool _IsManDownRotationEnabled;
		protected bool _EnableKillCam;
		protected bool _TrackKillerInKillCam;
		protected bool _EnableAlwaysFog;
		protected bool _MapSequencerEnabled;
		protected bool _EliteKitEnabled;
		protected bool _BehemothsEnabled;
		protected bool _TicketAutoBleed;
		protected bool _KickAPlayerOnVIPJoin;
		protected bool _AlwaysAllowedToSpectate;
		protected bool _BreakPreRound;
		protected bool _ServerMapSequencerDebugOutput;
		protected bool _ServerMapSequencerResetWithMapList;
		protected bool _ServerAuthoritativeBulletDamage;
		protected bool _ServerAuthoritativeBulletDamageMismatchReportOnly;
		protected bool _ServerSpottingTestOcclusion;
		protected bool _ServerSpottingVerification;
		protected bool _BlockDamageForForcedServerSideHitDetection;
		protected bool _Glicko2SystemDebugOutput;
		protected bool _Glicko2SystemForceOpposingTeam;
		protected bool _RankXPEventsEnabled;
		protected bool _IgnoreKitValidation;
		protected bool _ServerMapSequencerGenerateSingleMapRotations;
		protected bool _ReinforcementPurchaseResetsMutinyTimer;
		protected bool _ScoreConvertsToRequisitionPoints;
		protected bool _SquadManagerDebugOutput;
		protected bool _MPTournamentDebugOutput;

		/// <summary>
		/// Every property below follows this shape. FieldIndex gives the member's place in one
		/// numbering, and EbxFieldMetaAttribute's first argument matches the C# type: 24886 on each
		/// float, 24822 on each int, 24838 on each uint, 8310 on each CString, 24742 on each bool
		/// and 24714 on both enums. The last three arguments are null, false and 0 on every
		/// property.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMetaAttribute(24886, 12, null, false, 0)]
		public float GatewayReauthenticationTime
		{
			get
			{
				return _GatewayReauthenticationTime;
			}
			set
			{
				_GatewayReauthenticationTime = value;
			}
		}

		/// <summary>
		/// The two attributes appear in either order across the properties. C# attaches the same
		/// attributes whichever order they are written in, so the swap has no effect.
		/// </summary>
		[EbxFieldMetaAttribute(24822, 16, null, false, 0)]
		[FieldIndex(2)]
		public int GatewayReauthenticationTries
		{
			get
			{
				return _GatewayReauthenticationTries;
			}
			set
			{
				_GatewayReauthenticationTries = value;
			}
		}

		/// <summary>
		/// FieldIndex jumps from 2 to 6 here because 3, 4, 5 and 7 belong to bool properties
		/// declared near the end. Declaration order and FieldIndex order are separate sequences.
		/// Across the class FieldIndex runs from 1 to 105, with each number used once.
		/// </summary>
		[EbxFieldMetaAttribute(24822, 20, null, false, 0)]
		[FieldIndex(6)]
		public int DisableTeamSwitchRoundProgressThreshold
		{
			get
			{
				return _DisableTeamSwitchRoundProgressThreshold;
			}
			set
			{
				_DisableTeamSwitchRoundProgressThreshold = value;
			}
		}

		/// <summary>
		/// The explicit default(CString) initializer yields the same value the runtime already
		/// gives an uninitialised field. The starting value is therefore the same as for the fields
		/// declared at the top without initializers.
		/// </summary>
		protected CString _ForceTeamForPlayerTag = default(CString);
		/// <summary>
		/// Sits next to ForceTeamForPlayerTagTeam at index 9, but nothing here links the two.
		/// Setting the tag leaves the team number as it was, and the reverse also holds.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMetaAttribute(8310, 24, null, false, 0)]
		public CString ForceTeamForPlayerTag
		{
			get
			{
				return _ForceTeamForPlayerTag;
			}
			set
			{
				_ForceTeamForPlayerTag = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMetaAttribute(24822, 28, null, false, 0)]
		public int ForceTeamForPlayerTagTeam
		{
			get
			{
				return _ForceTeamForPlayerTagTeam;
			}
			set
			{
				_ForceTeamForPlayerTagTeam = value;
			}
		}

		/// <summary>
		/// Paired by index with ForceSquadForPlayerTagSquad (10 and 11) the same way as the team
		/// pair above. Each property is an independent store.
		/// </summary>
		protected CString _ForceSquadForPlayerTag = default(CString);
		[FieldIndex(10)]
		[EbxFieldMetaAttribute(8310, 32, null, false, 0)]
		public CString ForceSquadForPlayerTag
		{
			get
			{
				return _ForceSquadForPlayerTag;
			}
			set
			{
				_ForceSquadForPlayerTag = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMetaAttribute(24822, 36, null, false, 0)]
		public int ForceSquadForPlayerTagSquad
		{
			get
			{
				return _ForceSquadForPlayerTagSquad;
			}
			set
			{
				_ForceSquadForPlayerTagSquad = value;
			}
		}

		protected CString _ForceTeamAndSquadForPlayers = default(CString);
		/// <summary>
		/// The second metadata argument is 40 here and 44 on the next property. CString members
		/// step by 4 in the same sequence as the numeric members around them.
		/// </summary>
		[EbxFieldMetaAttribute(8310, 40, null, false, 0)]
		[FieldIndex(12)]
		public CString ForceTeamAndSquadForPlayers
		{
			get
			{
				return _ForceTeamAndSquadForPlayers;
			}
			set
			{
				_ForceTeamAndSquadForPlayers = value;
			}
		}

		protected CString _ForceNametagForPlayers = default(CString);
		[FieldIndex(13)]
		[EbxFieldMetaAttribute(8310, 44, null, false, 0)]
		public CString ForceNametagForPlayers
		{
			get
			{
				return _ForceNametagForPlayers;
			}
			set
			{
				_ForceNametagForPlayers = value;
			}
		}

		/// <summary>
		/// The three NoInteractivity floats take consecutive indices 14 to 16 and are stored
		/// independently. Nothing here relates the timeout, the threshold and the key-held time to
		/// one another, and each accepts any float, including negatives.
		/// </summary>
		[EbxFieldMetaAttribute(24886, 48, null, false, 0)]
		[FieldIndex(14)]
		public float NoInteractivityTimeoutTime
		{
			get
			{
				return _NoInteractivityTimeoutTime;
			}
			set
			{
				_NoInteractivityTimeoutTime = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 52, null, false, 0)]
		[FieldIndex(15)]
		public float NoInteractivityThresholdLimit
		{
			get
			{
				return _NoInteractivityThresholdLimit;
			}
			set
			{
				_NoInteractivityThresholdLimit = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMetaAttribute(24886, 56, null, false, 0)]
		public float NoInteractivityMaxKeyHeldDownTime
		{
			get
			{
				return _NoInteractivityMaxKeyHeldDownTime;
			}
			set
			{
				_NoInteractivityMaxKeyHeldDownTime = value;
			}
		}

		/// <summary>
		/// The uint members hold 0 to 4294967295. Assigning a negative int variable requires an
		/// explicit cast, and in an unchecked context a cast of -1 stores 4294967295.
		/// </summary>
		[FieldIndex(17)]
		[EbxFieldMetaAttribute(24838, 60, null, false, 0)]
		public uint NoInteractivityBanRoundCount
		{
			get
			{
				return _NoInteractivityBanRoundCount;
			}
			set
			{
				_NoInteractivityBanRoundCount = value;
			}
		}

		/// <summary>
		/// The kick limits use different types: a uint count here and the float value on the next
		/// property. The setters never compare or adjust one against the other.
		/// </summary>
		[FieldIndex(18)]
		[EbxFieldMetaAttribute(24838, 64, null, false, 0)]
		public uint TeamKillCountForKick
		{
			get
			{
				return _TeamKillCountForKick;
			}
			set
			{
				_TeamKillCountForKick = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMetaAttribute(24886, 68, null, false, 0)]
		public float TeamKillValueForKick
		{
			get
			{
				return _TeamKillValueForKick;
			}
			set
			{
				_TeamKillValueForKick = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 72, null, false, 0)]
		[FieldIndex(20)]
		public float TeamKillValueIncrease
		{
			get
			{
				return _TeamKillValueIncrease;
			}
			set
			{
				_TeamKillValueIncrease = value;
			}
		}

		[FieldIndex(21)]
		[EbxFieldMetaAttribute(24886, 76, null, false, 0)]
		public float TeamKillValueDecreasePerSecond
		{
			get
			{
				return _TeamKillValueDecreasePerSecond;
			}
			set
			{
				_TeamKillValueDecreasePerSecond = value;
			}
		}

		[EbxFieldMetaAttribute(24838, 80, null, false, 0)]
		[FieldIndex(22)]
		public uint TeamKillKickForBan
		{
			get
			{
				return _TeamKillKickForBan;
			}
			set
			{
				_TeamKillKickForBan = value;
			}
		}

		/// <summary>
		/// Nothing enforces RoundMinPlayerCount &lt;= RoundMaxPlayerCount. For example, setting max
		/// to 8 and min to 16 stores both values exactly as given. Any ordering rule between them
		/// has to be kept by whoever writes the values.
		/// </summary>
		[FieldIndex(23)]
		[EbxFieldMetaAttribute(24822, 84, null, false, 0)]
		public int RoundMaxPlayerCount
		{
			get
			{
				return _RoundMaxPlayerCount;
			}
			set
			{
				_RoundMaxPlayerCount = value;
			}
		}

		[FieldIndex(24)]
		[EbxFieldMetaAttribute(24822, 88, null, false, 0)]
		public int RoundMinPlayerCount
		{
			get
			{
				return _RoundMinPlayerCount;
			}
			set
			{
				_RoundMinPlayerCount = value;
			}
		}

		/// <summary>
		/// The lockdown, restart and warmup values are signed ints with no range check, so a value
		/// such as -1 is stored as is.
		/// </summary>
		[EbxFieldMetaAttribute(24822, 92, null, false, 0)]
		[FieldIndex(25)]
		public int RoundLockdownCountdown
		{
			get
			{
				return _RoundLockdownCountdown;
			}
			set
			{
				_RoundLockdownCountdown = value;
			}
		}

		[FieldIndex(26)]
		[EbxFieldMetaAttribute(24822, 96, null, false, 0)]
		public int RoundRestartCountdown
		{
			get
			{
				return _RoundRestartCountdown;
			}
			set
			{
				_RoundRestartCountdown = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 100, null, false, 0)]
		[FieldIndex(27)]
		public int RoundWarmupTimeout
		{
			get
			{
				return _RoundWarmupTimeout;
			}
			set
			{
				_RoundWarmupTimeout = value;
			}
		}

		/// <summary>
		/// Indices 28 to 31 are CStrings. Index 32 belongs to the bool Balanced, declared much
		/// later, and 33 resumes with ServerDescription, which is why the numbering skips one
		/// between ServerExperience and ServerDescription.
		/// </summary>
		protected CString _ServerPreset = default(CString);
		[FieldIndex(28)]
		[EbxFieldMetaAttribute(8310, 104, null, false, 0)]
		public CString ServerPreset
		{
			get
			{
				return _ServerPreset;
			}
			set
			{
				_ServerPreset = value;
			}
		}

		protected CString _ServerType = default(CString);
		[FieldIndex(29)]
		[EbxFieldMetaAttribute(8310, 108, null, false, 0)]
		public CString ServerType
		{
			get
			{
				return _ServerType;
			}
			set
			{
				_ServerType = value;
			}
		}

		protected CString _ServerMode = default(CString);
		[FieldIndex(30)]
		[EbxFieldMetaAttribute(8310, 112, null, false, 0)]
		public CString ServerMode
		{
			get
			{
				return _ServerMode;
			}
			set
			{
				_ServerMode = value;
			}
		}

		protected CString _ServerExperience = default(CString);
		[FieldIndex(31)]
		[EbxFieldMetaAttribute(8310, 116, null, false, 0)]
		public CString ServerExperience
		{
			get
			{
				return _ServerExperience;
			}
			set
			{
				_ServerExperience = value;
			}
		}

		protected CString _ServerDescription = default(CString);
		[EbxFieldMetaAttribute(8310, 120, null, false, 0)]
		[FieldIndex(33)]
		public CString ServerDescription
		{
			get
			{
				return _ServerDescription;
			}
			set
			{
				_ServerDescription = value;
			}
		}

		protected CString _ServerMessage = default(CString);
		[EbxFieldMetaAttribute(8310, 124, null, false, 0)]
		[FieldIndex(34)]
		public CString ServerMessage
		{
			get
			{
				return _ServerMessage;
			}
			set
			{
				_ServerMessage = value;
			}
		}

		protected CString _ServerAdministrationSettings = default(CString);
		[EbxFieldMetaAttribute(8310, 128, null, false, 0)]
		[FieldIndex(35)]
		public CString ServerAdministrationSettings
		{
			get
			{
				return _ServerAdministrationSettings;
			}
			set
			{
				_ServerAdministrationSettings = value;
			}
		}

		protected CString _ServerAdministrationMapRotation = default(CString);
		[EbxFieldMetaAttribute(8310, 132, null, false, 0)]
		[FieldIndex(36)]
		public CString ServerAdministrationMapRotation
		{
			get
			{
				return _ServerAdministrationMapRotation;
			}
			set
			{
				_ServerAdministrationMapRotation = value;
			}
		}

		protected CString _ServerAdministrationMapRotationInformation = default(CString);
		[EbxFieldMetaAttribute(8310, 136, null, false, 0)]
		[FieldIndex(37)]
		public CString ServerAdministrationMapRotationInformation
		{
			get
			{
				return _ServerAdministrationMapRotationInformation;
			}
			set
			{
				_ServerAdministrationMapRotationInformation = value;
			}
		}

		protected CString _Spectators = default(CString);
		[EbxFieldMetaAttribute(8310, 140, null, false, 0)]
		[FieldIndex(38)]
		public CString Spectators
		{
			get
			{
				return _Spectators;
			}
			set
			{
				_Spectators = value;
			}
		}

		/// <summary>
		/// FieldIndex jumps from 38 to 47 because 39 to 46 are bool properties placed in the bool
		/// group at the end. The second metadata argument still steps from 140 to 144 without a
		/// gap.
		/// </summary>
		[EbxFieldMetaAttribute(24838, 144, null, false, 0)]
		[FieldIndex(47)]
		public uint TeamSwitchImbalanceLimit
		{
			get
			{
				return _TeamSwitchImbalanceLimit;
			}
			set
			{
				_TeamSwitchImbalanceLimit = value;
			}
		}

		[EbxFieldMetaAttribute(24838, 148, null, false, 0)]
		[FieldIndex(48)]
		public uint GameSize
		{
			get
			{
				return _GameSize;
			}
			set
			{
				_GameSize = value;
			}
		}

		protected CString _GameMod = default(CString);
		[FieldIndex(49)]
		[EbxFieldMetaAttribute(8310, 152, null, false, 0)]
		public CString GameMod
		{
			get
			{
				return _GameMod;
			}
			set
			{
				_GameMod = value;
			}
		}

		/// <summary>
		/// VoiceChannel and BadFrameBucketType are the only enum-typed members. Their setters
		/// accept any value cast to the enum, including numbers with no named constant.
		/// </summary>
		[FieldIndex(50)]
		[EbxFieldMetaAttribute(24714, 156, null, false, 0)]
		public VoiceChannel DefaultVoiceChannel
		{
			get
			{
				return _DefaultVoiceChannel;
			}
			set
			{
				_DefaultVoiceChannel = value;
			}
		}

		[FieldIndex(51)]
		[EbxFieldMetaAttribute(24822, 160, null, false, 0)]
		public int DeathmatchFriendZoneFallbackCount
		{
			get
			{
				return _DeathmatchFriendZoneFallbackCount;
			}
			set
			{
				_DeathmatchFriendZoneFallbackCount = value;
			}
		}

		/// <summary>
		/// FieldIndex goes from 51 to 55 here. Indices 52 to 54 are the bools KickAPlayerOnVIPJoin,
		/// AlwaysAllowedToSpectate and BreakPreRound, declared in the bool group.
		/// </summary>
		[FieldIndex(55)]
		[EbxFieldMetaAttribute(24886, 164, null, false, 0)]
		public float AlternateEORTimeout
		{
			get
			{
				return _AlternateEORTimeout;
			}
			set
			{
				_AlternateEORTimeout = value;
			}
		}

		[FieldIndex(56)]
		[EbxFieldMetaAttribute(24822, 168, null, false, 0)]
		public int MaxNumSoldierCorpses
		{
			get
			{
				return _MaxNumSoldierCorpses;
			}
			set
			{
				_MaxNumSoldierCorpses = value;
			}
		}

		[FieldIndex(57)]
		[EbxFieldMetaAttribute(24822, 172, null, false, 0)]
		public int CommanderRankThreshold
		{
			get
			{
				return _CommanderRankThreshold;
			}
			set
			{
				_CommanderRankThreshold = value;
			}
		}

		[FieldIndex(58)]
		[EbxFieldMetaAttribute(24822, 176, null, false, 0)]
		public int LowRankLimit
		{
			get
			{
				return _LowRankLimit;
			}
			set
			{
				_LowRankLimit = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 180, null, false, 0)]
		[FieldIndex(59)]
		public float TicketBleedRateModifier
		{
			get
			{
				return _TicketBleedRateModifier;
			}
			set
			{
				_TicketBleedRateModifier = value;
			}
		}

		[FieldIndex(60)]
		[EbxFieldMetaAttribute(24886, 184, null, false, 0)]
		public float BackendConnectDelay
		{
			get
			{
				return _BackendConnectDelay;
			}
			set
			{
				_BackendConnectDelay = value;
			}
		}

		[FieldIndex(61)]
		[EbxFieldMetaAttribute(24822, 188, null, false, 0)]
		public int ModeObjectiveShuffle
		{
			get
			{
				return _ModeObjectiveShuffle;
			}
			set
			{
				_ModeObjectiveShuffle = value;
			}
		}

		[FieldIndex(62)]
		[EbxFieldMetaAttribute(24822, 192, null, false, 0)]
		public int EventWelcomeTimer
		{
			get
			{
				return _EventWelcomeTimer;
			}
			set
			{
				_EventWelcomeTimer = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 196, null, false, 0)]
		[FieldIndex(63)]
		public float PasswordVerificationWindow
		{
			get
			{
				return _PasswordVerificationWindow;
			}
			set
			{
				_PasswordVerificationWindow = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 200, null, false, 0)]
		[FieldIndex(64)]
		public float RestrictTimeDeathKillTradeDistance
		{
			get
			{
				return _RestrictTimeDeathKillTradeDistance;
			}
			set
			{
				_RestrictTimeDeathKillTradeDistance = value;
			}
		}

		[FieldIndex(65)]
		[EbxFieldMetaAttribute(24886, 204, null, false, 0)]
		public float RestrictTimeDeathKillTradeTime
		{
			get
			{
				return _RestrictTimeDeathKillTradeTime;
			}
			set
			{
				_RestrictTimeDeathKillTradeTime = value;
			}
		}

		/// <summary>
		/// This is the only CString from index 55 onward. Its second metadata argument, 208, falls
		/// between 204 on the float above and 212 on the int below, in the same step-of-4 run.
		/// </summary>
		protected CString _SurveyId = default(CString);
		[FieldIndex(66)]
		[EbxFieldMetaAttribute(8310, 208, null, false, 0)]
		public CString SurveyId
		{
			get
			{
				return _SurveyId;
			}
			set
			{
				_SurveyId = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 212, null, false, 0)]
		[FieldIndex(67)]
		public int SquadSpawnEnableEnemyProximityChecks
		{
			get
			{
				return _SquadSpawnEnableEnemyProximityChecks;
			}
			set
			{
				_SquadSpawnEnableEnemyProximityChecks = value;
			}
		}

		[FieldIndex(68)]
		[EbxFieldMetaAttribute(24886, 216, null, false, 0)]
		public float SquadSpawnNearbyEnemyDistance
		{
			get
			{
				return _SquadSpawnNearbyEnemyDistance;
			}
			set
			{
				_SquadSpawnNearbyEnemyDistance = value;
			}
		}

		[FieldIndex(69)]
		[EbxFieldMetaAttribute(24886, 220, null, false, 0)]
		public float SquadSpawnEnemyVisibleRecheckTime
		{
			get
			{
				return _SquadSpawnEnemyVisibleRecheckTime;
			}
			set
			{
				_SquadSpawnEnemyVisibleRecheckTime = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 224, null, false, 0)]
		[FieldIndex(70)]
		public int SquadSpawnMaxCloseEnemyLimit
		{
			get
			{
				return _SquadSpawnMaxCloseEnemyLimit;
			}
			set
			{
				_SquadSpawnMaxCloseEnemyLimit = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 228, null, false, 0)]
		[FieldIndex(71)]
		public float SquadSpawnNewSpawnDelay
		{
			get
			{
				return _SquadSpawnNewSpawnDelay;
			}
			set
			{
				_SquadSpawnNewSpawnDelay = value;
			}
		}

		[FieldIndex(72)]
		[EbxFieldMetaAttribute(24886, 232, null, false, 0)]
		public float SquadSpawnResetToDeployOnDeathTooLateTime
		{
			get
			{
				return _SquadSpawnResetToDeployOnDeathTooLateTime;
			}
			set
			{
				_SquadSpawnResetToDeployOnDeathTooLateTime = value;
			}
		}

		[FieldIndex(73)]
		[EbxFieldMetaAttribute(24886, 236, null, false, 0)]
		public float SchematicsSpawnProtectionTime
		{
			get
			{
				return _SchematicsSpawnProtectionTime;
			}
			set
			{
				_SchematicsSpawnProtectionTime = value;
			}
		}

		/// <summary>
		/// FieldIndex skips 74 and 75 here. Those belong to the bools ServerMapSequencerDebugOutput
		/// and ServerMapSequencerResetWithMapList, declared below.
		/// </summary>
		[FieldIndex(76)]
		[EbxFieldMetaAttribute(24886, 240, null, false, 0)]
		public float PointSystemPointsMultiplier
		{
			get
			{
				return _PointSystemPointsMultiplier;
			}
			set
			{
				_PointSystemPointsMultiplier = value;
			}
		}

		/// <summary>
		/// Indices 77 to 82 mix ints and floats: FCL, FCLDSMaxMoves and TFCL are ints, and FCLDSMin
		/// and the two factors are floats. Each is stored independently of the others.
		/// </summary>
		[FieldIndex(77)]
		[EbxFieldMetaAttribute(24822, 244, null, false, 0)]
		public int FCL
		{
			get
			{
				return _FCL;
			}
			set
			{
				_FCL = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 248, null, false, 0)]
		[FieldIndex(78)]
		public float FCLDSMin
		{
			get
			{
				return _FCLDSMin;
			}
			set
			{
				_FCLDSMin = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 252, null, false, 0)]
		[FieldIndex(79)]
		public int FCLDSMaxMoves
		{
			get
			{
				return _FCLDSMaxMoves;
			}
			set
			{
				_FCLDSMaxMoves = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 256, null, false, 0)]
		[FieldIndex(80)]
		public int TFCL
		{
			get
			{
				return _TFCL;
			}
			set
			{
				_TFCL = value;
			}
		}

		[FieldIndex(81)]
		[EbxFieldMetaAttribute(24886, 260, null, false, 0)]
		public float FCLMinFreqFactor
		{
			get
			{
				return _FCLMinFreqFactor;
			}
			set
			{
				_FCLMinFreqFactor = value;
			}
		}

		[FieldIndex(82)]
		[EbxFieldMetaAttribute(24886, 264, null, false, 0)]
		public float FCLMinFreqDistFactor
		{
			get
			{
				return _FCLMinFreqDistFactor;
			}
			set
			{
				_FCLMinFreqDistFactor = value;
			}
		}

		/// <summary>
		/// Indices 83 and 84 are the bools ServerAuthoritativeBulletDamage and
		/// ServerAuthoritativeBulletDamageMismatchReportOnly. This threshold and the report
		/// threshold take 85 and 86. Nothing here requires the flag to be set for these floats to
		/// hold values.
		/// </summary>
		[FieldIndex(85)]
		[EbxFieldMetaAttribute(24886, 268, null, false, 0)]
		public float ServerAuthoritativeBulletDamageThreshold
		{
			get
			{
				return _ServerAuthoritativeBulletDamageThreshold;
			}
			set
			{
				_ServerAuthoritativeBulletDamageThreshold = value;
			}
		}

		[FieldIndex(86)]
		[EbxFieldMetaAttribute(24886, 272, null, false, 0)]
		public float ServerAuthoritativeBulletDamageReportThreshold
		{
			get
			{
				return _ServerAuthoritativeBulletDamageReportThreshold;
			}
			set
			{
				_ServerAuthoritativeBulletDamageReportThreshold = value;
			}
		}

		[FieldIndex(87)]
		[EbxFieldMetaAttribute(24886, 276, null, false, 0)]
		public float ServerSpottingNoTestDistance
		{
			get
			{
				return _ServerSpottingNoTestDistance;
			}
			set
			{
				_ServerSpottingNoTestDistance = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 280, null, false, 0)]
		[FieldIndex(88)]
		public float ServerSpottingTestThresholdDegree
		{
			get
			{
				return _ServerSpottingTestThresholdDegree;
			}
			set
			{
				_ServerSpottingTestThresholdDegree = value;
			}
		}

		/// <summary>
		/// FieldIndex skips 89 to 94, which are the six bools from ServerSpottingTestOcclusion
		/// through RankXPEventsEnabled.
		/// </summary>
		[FieldIndex(95)]
		[EbxFieldMetaAttribute(24822, 284, null, false, 0)]
		public int TiebreakerRoundLimit
		{
			get
			{
				return _TiebreakerRoundLimit;
			}
			set
			{
				_TiebreakerRoundLimit = value;
			}
		}

		[FieldIndex(97)]
		[EbxFieldMetaAttribute(24886, 288, null, false, 0)]
		public float PartyInfoBrowserListSubscriptionRetryTimeSeconds
		{
			get
			{
				return _PartyInfoBrowserListSubscriptionRetryTimeSeconds;
			}
			set
			{
				_PartyInfoBrowserListSubscriptionRetryTimeSeconds = value;
			}
		}

		/// <summary>
		/// A uint retry count paired with the float retry interval at index 97. A value of 0 is
		/// stored like any other.
		/// </summary>
		[FieldIndex(98)]
		[EbxFieldMetaAttribute(24838, 292, null, false, 0)]
		public uint PartyInfoBrowserListSubscriptionMaxRetryAttempts
		{
			get
			{
				return _PartyInfoBrowserListSubscriptionMaxRetryAttempts;
			}
			set
			{
				_PartyInfoBrowserListSubscriptionMaxRetryAttempts = value;
			}
		}

		[FieldIndex(100)]
		[EbxFieldMetaAttribute(24886, 296, null, false, 0)]
		public float SquadLeaderMutinyTimer
		{
			get
			{
				return _SquadLeaderMutinyTimer;
			}
			set
			{
				_SquadLeaderMutinyTimer = value;
			}
		}

		/// <summary>
		/// Has the highest FieldIndex, 105, and is the last non-bool member. Its second metadata
		/// argument is 300, and the first bool continues at 304.
		/// </summary>
		[FieldIndex(105)]
		[EbxFieldMetaAttribute(24714, 300, null, false, 0)]
		public BadFrameBucketType BadFrameBucketType
		{
			get
			{
				return _BadFrameBucketType;
			}
			set
			{
				_BadFrameBucketType = value;
			}
		}

		/// <summary>
		/// The bool properties start here. Their FieldIndex numbers (3, 4, 5, 7, 32, 39–46, 52–54,
		/// 74, 75, 83, 84, 89–94, 96, 99 and 101–104) fill the gaps left by the members above.
		/// Meanwhile the second metadata argument rises 304, 305, 306 and onward in declaration
		/// order.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMetaAttribute(24742, 304, null, false, 0)]
		public bool AutoBalance
		{
			get
			{
				return _AutoBalance;
			}
			set
			{
				_AutoBalance = value;
			}
		}

		/// <summary>
		/// Stored independently of AutoBalance. Setting this property does not read or change that
		/// flag, and both may hold any combination of true and false.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMetaAttribute(24742, 305, null, false, 0)]
		public bool OverrideAutoBalance
		{
			get
			{
				return _OverrideAutoBalance;
			}
			set
			{
				_OverrideAutoBalance = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 306, null, false, 0)]
		[FieldIndex(5)]
		public bool DisableBattlePickups
		{
			get
			{
				return _DisableBattlePickups;
			}
			set
			{
				_DisableBattlePickups = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMetaAttribute(24742, 307, null, false, 0)]
		public bool UseGameModeSpecificSkillForBalancing
		{
			get
			{
				return _UseGameModeSpecificSkillForBalancing;
			}
			set
			{
				_UseGameModeSpecificSkillForBalancing = value;
			}
		}

		/// <summary>
		/// Balanced sits at FieldIndex 32, between the CStrings ServerExperience (31) and
		/// ServerDescription (33), even though it is declared among the bools.
		/// </summary>
		[EbxFieldMetaAttribute(24742, 308, null, false, 0)]
		[FieldIndex(32)]
		public bool Balanced
		{
			get
			{
				return _Balanced;
			}
			set
			{
				_Balanced = value;
			}
		}

		[FieldIndex(39)]
		[EbxFieldMetaAttribute(24742, 309, null, false, 0)]
		public bool IsManDownRotationEnabled
		{
			get
			{
				return _IsManDownRotationEnabled;
			}
			set
			{
				_IsManDownRotationEnabled = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 310, null, false, 0)]
		[FieldIndex(40)]
		public bool EnableKillCam
		{
			get
			{
				return _EnableKillCam;
			}
			set
			{
				_EnableKillCam = value;
			}
		}

		[FieldIndex(41)]
		[EbxFieldMetaAttribute(24742, 311, null, false, 0)]
		public bool TrackKillerInKillCam
		{
			get
			{
				return _TrackKillerInKillCam;
			}
			set
			{
				_TrackKillerInKillCam = value;
			}
		}

		[FieldIndex(42)]
		[EbxFieldMetaAttribute(24742, 312, null, false, 0)]
		public bool EnableAlwaysFog
		{
			get
			{
				return _EnableAlwaysFog;
			}
			set
			{
				_EnableAlwaysFog = value;
			}
		}

		[FieldIndex(43)]
		[EbxFieldMetaAttribute(24742, 313, null, false, 0)]
		public bool MapSequencerEnabled
		{
			get
			{
				return _MapSequencerEnabled;
			}
			set
			{
				_MapSequencerEnabled = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 314, null, false, 0)]
		[FieldIndex(44)]
		public bool EliteKitEnabled
		{
			get
			{
				return _EliteKitEnabled;
			}
			set
			{
				_EliteKitEnabled = value;
			}
		}

		[FieldIndex(45)]
		[EbxFieldMetaAttribute(24742, 315, null, false, 0)]
		public bool BehemothsEnabled
		{
			get
			{
				return _BehemothsEnabled;
			}
			set
			{
				_BehemothsEnabled = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 316, null, false, 0)]
		[FieldIndex(46)]
		public bool TicketAutoBleed
		{
			get
			{
				return _TicketAutoBleed;
			}
			set
			{
				_TicketAutoBleed = value;
			}
		}

		[FieldIndex(52)]
		[EbxFieldMetaAttribute(24742, 317, null, false, 0)]
		public bool KickAPlayerOnVIPJoin
		{
			get
			{
				return _KickAPlayerOnVIPJoin;
			}
			set
			{
				_KickAPlayerOnVIPJoin = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 318, null, false, 0)]
		[FieldIndex(53)]
		public bool AlwaysAllowedToSpectate
		{
			get
			{
				return _AlwaysAllowedToSpectate;
			}
			set
			{
				_AlwaysAllowedToSpectate = value;
			}
		}

		[FieldIndex(54)]
		[EbxFieldMetaAttribute(24742, 319, null, false, 0)]
		public bool BreakPreRound
		{
			get
			{
				return _BreakPreRound;
			}
			set
			{
				_BreakPreRound = value;
			}
		}

		[FieldIndex(74)]
		[EbxFieldMetaAttribute(24742, 320, null, false, 0)]
		public bool ServerMapSequencerDebugOutput
		{
			get
			{
				return _ServerMapSequencerDebugOutput;
			}
			set
			{
				_ServerMapSequencerDebugOutput = value;
			}
		}

		[FieldIndex(75)]
		[EbxFieldMetaAttribute(24742, 321, null, false, 0)]
		public bool ServerMapSequencerResetWithMapList
		{
			get
			{
				return _ServerMapSequencerResetWithMapList;
			}
			set
			{
				_ServerMapSequencerResetWithMapList = value;
			}
		}

		[FieldIndex(83)]
		[EbxFieldMetaAttribute(24742, 322, null, false, 0)]
		public bool ServerAuthoritativeBulletDamage
		{
			get
			{
				return _ServerAuthoritativeBulletDamage;
			}
			set
			{
				_ServerAuthoritativeBulletDamage = value;
			}
		}

		/// <summary>
		/// A separate flag from ServerAuthoritativeBulletDamage above. Either one can be true while
		/// the other is false, because no setter here touches the other.
		/// </summary>
		[FieldIndex(84)]
		[EbxFieldMetaAttribute(24742, 323, null, false, 0)]
		public bool ServerAuthoritativeBulletDamageMismatchReportOnly
		{
			get
			{
				return _ServerAuthoritativeBulletDamageMismatchReportOnly;
			}
			set
			{
				_ServerAuthoritativeBulletDamageMismatchReportOnly = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 324, null, false, 0)]
		[FieldIndex(89)]
		public bool ServerSpottingTestOcclusion
		{
			get
			{
				return _ServerSpottingTestOcclusion;
			}
			set
			{
				_ServerSpottingTestOcclusion = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 325, null, false, 0)]
		[FieldIndex(90)]
		public bool ServerSpottingVerification
		{
			get
			{
				return _ServerSpottingVerification;
			}
			set
			{
				_ServerSpottingVerification = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 326, null, false, 0)]
		[FieldIndex(91)]
		public bool BlockDamageForForcedServerSideHitDetection
		{
			get
			{
				return _BlockDamageForForcedServerSideHitDetection;
			}
			set
			{
				_BlockDamageForForcedServerSideHitDetection = value;
			}
		}

		/// <summary>
		/// The two Glicko2 flags take indices 92 and 93 and are plain stores like the other bools.
		/// </summary>
		[FieldIndex(92)]
		[EbxFieldMetaAttribute(24742, 327, null, false, 0)]
		public bool Glicko2SystemDebugOutput
		{
			get
			{
				return _Glicko2SystemDebugOutput;
			}
			set
			{
				_Glicko2SystemDebugOutput = value;
			}
		}

		[FieldIndex(93)]
		[EbxFieldMetaAttribute(24742, 328, null, false, 0)]
		public bool Glicko2SystemForceOpposingTeam
		{
			get
			{
				return _Glicko2SystemForceOpposingTeam;
			}
			set
			{
				_Glicko2SystemForceOpposingTeam = value;
			}
		}

		[FieldIndex(94)]
		[EbxFieldMetaAttribute(24742, 329, null, false, 0)]
		public bool RankXPEventsEnabled
		{
			get
			{
				return _RankXPEventsEnabled;
			}
			set
			{
				_RankXPEventsEnabled = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 330, null, false, 0)]
		[FieldIndex(96)]
		public bool IgnoreKitValidation
		{
			get
			{
				return _IgnoreKitValidation;
			}
			set
			{
				_IgnoreKitValidation = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 331, null, false, 0)]
		[FieldIndex(99)]
		public bool ServerMapSequencerGenerateSingleMapRotations
		{
			get
			{
				return _ServerMapSequencerGenerateSingleMapRotations;
			}
			set
			{
				_ServerMapSequencerGenerateSingleMapRotations = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 332, null, false, 0)]
		[FieldIndex(101)]
		public bool ReinforcementPurchaseResetsMutinyTimer
		{
			get
			{
				return _ReinforcementPurchaseResetsMutinyTimer;
			}
			set
			{
				_ReinforcementPurchaseResetsMutinyTimer = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 333, null, false, 0)]
		[FieldIndex(102)]
		public bool ScoreConvertsToRequisitionPoints
		{
			get
			{
				return _ScoreConvertsToRequisitionPoints;
			}
			set
			{
				_ScoreConvertsToRequisitionPoints = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 334, null, false, 0)]
		[FieldIndex(103)]
		public bool SquadManagerDebugOutput
		{
			get
			{
				return _SquadManagerDebugOutput;
			}
			set
			{
				_SquadManagerDebugOutput = value;
			}
		}

		/// <summary>
		/// The largest second metadata argument in the class, 335, is on this property. The largest
		/// FieldIndex, 105, is on BadFrameBucketType, so the two numberings do not end on the same
		/// member.
		/// </summary>
		[FieldIndex(104)]
		[EbxFieldMetaAttribute(24742, 335, null, false, 0)]
		public bool MPTournamentDebugOutput
		{
			get
			{
				return _MPTournamentDebugOutput;
			}
			set
			{
				_MPTournamentDebugOutput = value;
			}
		}

	}
}
