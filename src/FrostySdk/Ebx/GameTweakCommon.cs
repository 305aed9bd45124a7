/*
 * Holds one asset's tuning values as 73 get/set properties, each backed by a protected field and
 * tagged with EbxFieldMeta and FieldIndex attributes from FrostySdk.Attributes. No member has
 * logic: every getter returns its field and every setter stores the value unchanged, so any range
 * or pairing rule has to be enforced by whatever consumes the object. Members are declared in the
 * order of the second EbxFieldMeta argument. That argument climbs by 4 across the float, int,
 * enum, pointer and list members, then by 1 across the fourteen bools. FieldIndex numbers run from
 * 1 to 73 with each used exactly once, interleaving the bools among the others.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    #region -- Asset Classes --

    /// <summary>
    /// The class-level attribute arguments, including the string passed to EbxClassMeta (which
    /// differs from the class name), are literal values that nothing in this class derives or
    /// checks. The two GUID attributes must be kept exactly as given.
    /// </summary>
    [EbxClassMeta(53, 4, 264, "BattleAIShared")]
    [ArrayGuidAttribute("4a0829b1-b44a-5da4-30fe-0c0adeae581e")]
    [GuidAttribute("091a6fbb-a948-ce8c-7c1d-9cea0287e235")]
    public class GameTweakCommon : DataContainerPolicyAsset
    {
        /// <summary>
        /// Four members are PointerRef (Vision, the two DistanceToAwareTime references and
        /// VisibilityAcummulationTimeCurve), and all four carry 50 as the first EbxFieldMeta
        /// argument. The third argument names the referenced type, here VisionSensingData, whereas
        /// plain floats, ints, bools and the enum pass null.
        /// </summary>
        [EbxFieldMeta(50, 12, typeof(VisionSensingData), false, 0)]
        [FieldIndex(1)]
        public PointerRef Vision { get { return _Vision; } set { _Vision = value; } }
        /// <summary>
        /// Backing fields are protected rather than private, so a derived class can assign them
        /// directly and bypass the property setter; since the setters do nothing beyond assignment,
        /// the result is the same either way.
        /// </summary>
        protected PointerRef _Vision;

        /// <summary>
        /// Every float member uses 24886 as the first EbxFieldMeta argument, and the second
        /// argument here, 16, follows Vision's 12 by the same step of 4 used throughout this block.
        /// </summary>
        [EbxFieldMeta(24886, 16, null, false, 0)]
        [FieldIndex(2)]
        public float MinimumAlertedFiringDelay { get { return _MinimumAlertedFiringDelay; } set { _MinimumAlertedFiringDelay = value; } }
        protected float _MinimumAlertedFiringDelay;

        /// <summary>
        /// Nothing ties this to MinimumAlertedFiringDelay: setting the minimum to 2.0 and this
        /// maximum to 1.0 stores both values exactly as given, so the ordering of each
        /// Minimum/Maximum pair is kept only by whoever edits the data.
        /// </summary>
        [EbxFieldMeta(24886, 20, null, false, 0)]
        [FieldIndex(3)]
        public float MaximumAlertedFiringDelay { get { return _MaximumAlertedFiringDelay; } set { _MaximumAlertedFiringDelay = value; } }
        protected float _MaximumAlertedFiringDelay;

        /// <summary>
        /// Pairs with MaximumAnxiousAlertedFiringDelay below in the same unchecked way as the
        /// alerted-delay pair above; the two pairs are independent fields with consecutive second
        /// arguments 24 and 28.
        /// </summary>
        [EbxFieldMeta(24886, 24, null, false, 0)]
        [FieldIndex(4)]
        public float MinimumAnxiousAlertedFiringDelay { get { return _MinimumAnxiousAlertedFiringDelay; } set { _MinimumAnxiousAlertedFiringDelay = value; } }
        protected float _MinimumAnxiousAlertedFiringDelay;

        [EbxFieldMeta(24886, 28, null, false, 0)]
        [FieldIndex(5)]
        public float MaximumAnxiousAlertedFiringDelay { get { return _MaximumAnxiousAlertedFiringDelay; } set { _MaximumAnxiousAlertedFiringDelay = value; } }
        protected float _MaximumAnxiousAlertedFiringDelay;

        /// <summary>
        /// FieldIndex jumps from 5 to 8 here because indices 6 and 7 belong to
        /// KeepSuspicionWhileInvestigating and ClampSuspicionToStateThreshold, which are declared
        /// with the other bools at the end of the class.
        /// </summary>
        [EbxFieldMeta(24886, 32, null, false, 0)]
        [FieldIndex(8)]
        public float AlertSuppressionAmount { get { return _AlertSuppressionAmount; } set { _AlertSuppressionAmount = value; } }
        protected float _AlertSuppressionAmount;

        /// <summary>
        /// This and DistanceToAwareTimePeripheral both point at DistanceToAwareTimeData but are
        /// separate references with their own second arguments (36 and 44), so changing one leaves
        /// the other untouched; AwareCurveCentralAngle sits between them in both orderings.
        /// </summary>
        [EbxFieldMeta(50, 36, typeof(DistanceToAwareTimeData), false, 0)]
        [FieldIndex(9)]
        public PointerRef DistanceToAwareTimeCentral { get { return _DistanceToAwareTimeCentral; } set { _DistanceToAwareTimeCentral = value; } }
        protected PointerRef _DistanceToAwareTimeCentral;

        [EbxFieldMeta(24886, 40, null, false, 0)]
        [FieldIndex(10)]
        public float AwareCurveCentralAngle { get { return _AwareCurveCentralAngle; } set { _AwareCurveCentralAngle = value; } }
        protected float _AwareCurveCentralAngle;

        [EbxFieldMeta(50, 44, typeof(DistanceToAwareTimeData), false, 0)]
        [FieldIndex(11)]
        public PointerRef DistanceToAwareTimePeripheral { get { return _DistanceToAwareTimePeripheral; } set { _DistanceToAwareTimePeripheral = value; } }
        protected PointerRef _DistanceToAwareTimePeripheral;

        [EbxFieldMeta(24886, 48, null, false, 0)]
        [FieldIndex(12)]
        public float RecognizeTeammateKilledDistance { get { return _RecognizeTeammateKilledDistance; } set { _RecognizeTeammateKilledDistance = value; } }
        protected float _RecognizeTeammateKilledDistance;

        /// <summary>
        /// AwareCrouchingMultiplier and AwareProneMultiplier are stored as plain floats; no clamp
        /// or default other than 0 applies on a fresh instance.
        /// </summary>
        [EbxFieldMeta(24886, 52, null, false, 0)]
        [FieldIndex(13)]
        public float AwareCrouchingMultiplier { get { return _AwareCrouchingMultiplier; } set { _AwareCrouchingMultiplier = value; } }
        protected float _AwareCrouchingMultiplier;

        [EbxFieldMeta(24886, 56, null, false, 0)]
        [FieldIndex(14)]
        public float AwareProneMultiplier { get { return _AwareProneMultiplier; } set { _AwareProneMultiplier = value; } }
        protected float _AwareProneMultiplier;

        [EbxFieldMeta(24886, 60, null, false, 0)]
        [FieldIndex(15)]
        public float AwareToAlertTime { get { return _AwareToAlertTime; } set { _AwareToAlertTime = value; } }
        protected float _AwareToAlertTime;

        [EbxFieldMeta(24886, 64, null, false, 0)]
        [FieldIndex(16)]
        public float SuspicionPauseBeforeDecrementing { get { return _SuspicionPauseBeforeDecrementing; } set { _SuspicionPauseBeforeDecrementing = value; } }
        protected float _SuspicionPauseBeforeDecrementing;

        [EbxFieldMeta(24886, 68, null, false, 0)]
        [FieldIndex(17)]
        public float HearingSuspicionPauseBeforeDecrementing { get { return _HearingSuspicionPauseBeforeDecrementing; } set { _HearingSuspicionPauseBeforeDecrementing = value; } }
        protected float _HearingSuspicionPauseBeforeDecrementing;

        /// <summary>
        /// FieldIndex skips 18 here; that index is LureOnGrenadeCollision, one of the trailing
        /// bools.
        /// </summary>
        [EbxFieldMeta(24886, 72, null, false, 0)]
        [FieldIndex(19)]
        public float TimeToFullyDepleteSuspicion { get { return _TimeToFullyDepleteSuspicion; } set { _TimeToFullyDepleteSuspicion = value; } }
        protected float _TimeToFullyDepleteSuspicion;

        [EbxFieldMeta(24886, 76, null, false, 0)]
        [FieldIndex(20)]
        public float TimetoFullyDepleteVisionAwareness { get { return _TimetoFullyDepleteVisionAwareness; } set { _TimetoFullyDepleteVisionAwareness = value; } }
        protected float _TimetoFullyDepleteVisionAwareness;

        [EbxFieldMeta(24886, 80, null, false, 0)]
        [FieldIndex(21)]
        public float VisionAwarenessRequiredForInvstigationUpdates { get { return _VisionAwarenessRequiredForInvstigationUpdates; } set { _VisionAwarenessRequiredForInvstigationUpdates = value; } }
        protected float _VisionAwarenessRequiredForInvstigationUpdates;

        [EbxFieldMeta(24886, 84, null, false, 0)]
        [FieldIndex(22)]
        public float CorpseDetectionDistance { get { return _CorpseDetectionDistance; } set { _CorpseDetectionDistance = value; } }
        protected float _CorpseDetectionDistance;

        /// <summary>
        /// FieldIndex 24 follows 22 because 23 is EnableVisibilityAcummulation, declared at the end
        /// with the other bools. The float here and the curve reference below are stored side by
        /// side with nothing choosing between them.
        /// </summary>
        [EbxFieldMeta(24886, 88, null, false, 0)]
        [FieldIndex(24)]
        public float VisibilityAcummulationTime { get { return _VisibilityAcummulationTime; } set { _VisibilityAcummulationTime = value; } }
        protected float _VisibilityAcummulationTime;

        /// <summary>
        /// The third EbxFieldMeta argument gives FloatCurve as the type this PointerRef is declared
        /// against, while the first argument, 50, is shared with the other pointer members.
        /// </summary>
        [EbxFieldMeta(50, 92, typeof(FloatCurve), false, 0)]
        [FieldIndex(25)]
        public PointerRef VisibilityAcummulationTimeCurve { get { return _VisibilityAcummulationTimeCurve; } set { _VisibilityAcummulationTimeCurve = value; } }
        protected PointerRef _VisibilityAcummulationTimeCurve;

        /// <summary>
        /// HighIntensityRadius through SquadMediumIntensityRadius are four consecutive floats at
        /// second arguments 96, 100, 104 and 108 with FieldIndex 26 to 29; no relation between the
        /// high and medium radii is checked.
        /// </summary>
        [EbxFieldMeta(24886, 96, null, false, 0)]
        [FieldIndex(26)]
        public float HighIntensityRadius { get { return _HighIntensityRadius; } set { _HighIntensityRadius = value; } }
        protected float _HighIntensityRadius;

        [EbxFieldMeta(24886, 100, null, false, 0)]
        [FieldIndex(27)]
        public float MediumIntensityRadius { get { return _MediumIntensityRadius; } set { _MediumIntensityRadius = value; } }
        protected float _MediumIntensityRadius;

        [EbxFieldMeta(24886, 104, null, false, 0)]
        [FieldIndex(28)]
        public float SquadHighIntensityRadius { get { return _SquadHighIntensityRadius; } set { _SquadHighIntensityRadius = value; } }
        protected float _SquadHighIntensityRadius;

        [EbxFieldMeta(24886, 108, null, false, 0)]
        [FieldIndex(29)]
        public float SquadMediumIntensityRadius { get { return _SquadMediumIntensityRadius; } set { _SquadMediumIntensityRadius = value; } }
        protected float _SquadMediumIntensityRadius;

        /// <summary>
        /// StationaryInvestigateSeenEnemyAlertPercent and InvestigateSeenEnemyAlertPercent are
        /// plain floats; no scale or range for these values is applied here.
        /// </summary>
        [EbxFieldMeta(24886, 112, null, false, 0)]
        [FieldIndex(30)]
        public float StationaryInvestigateSeenEnemyAlertPercent { get { return _StationaryInvestigateSeenEnemyAlertPercent; } set { _StationaryInvestigateSeenEnemyAlertPercent = value; } }
        protected float _StationaryInvestigateSeenEnemyAlertPercent;

        [EbxFieldMeta(24886, 116, null, false, 0)]
        [FieldIndex(31)]
        public float InvestigateSeenEnemyAlertPercent { get { return _InvestigateSeenEnemyAlertPercent; } set { _InvestigateSeenEnemyAlertPercent = value; } }
        protected float _InvestigateSeenEnemyAlertPercent;

        [EbxFieldMeta(24886, 120, null, false, 0)]
        [FieldIndex(32)]
        public float UrgentInvestigateSuspicionThreshold { get { return _UrgentInvestigateSuspicionThreshold; } set { _UrgentInvestigateSuspicionThreshold = value; } }
        protected float _UrgentInvestigateSuspicionThreshold;

        /// <summary>
        /// FieldIndex resumes at 34 because 33 is IgnoreSoundWhenAlerted, declared among the
        /// trailing bools.
        /// </summary>
        [EbxFieldMeta(24886, 124, null, false, 0)]
        [FieldIndex(34)]
        public float ConcealmentCoolDownTime { get { return _ConcealmentCoolDownTime; } set { _ConcealmentCoolDownTime = value; } }
        protected float _ConcealmentCoolDownTime;

        [EbxFieldMeta(24886, 128, null, false, 0)]
        [FieldIndex(35)]
        public float ConcealmentDisableAtDistance { get { return _ConcealmentDisableAtDistance; } set { _ConcealmentDisableAtDistance = value; } }
        protected float _ConcealmentDisableAtDistance;

        [EbxFieldMeta(24886, 132, null, false, 0)]
        [FieldIndex(36)]
        public float PassiveTime { get { return _PassiveTime; } set { _PassiveTime = value; } }
        protected float _PassiveTime;

        /// <summary>
        /// List members use 72 as the first argument and true as the fourth, the only members with
        /// true there. The third argument is the element type, and the fifth, 32809, is shared with
        /// CorpseReactions, while TeamsWithAwareness uses 49289.
        /// </summary>
        [EbxFieldMeta(72, 136, typeof(GrenadeTokenList), true, 32809)]
        [FieldIndex(37)]
        public List<GrenadeTokenList> GrenadeTokens { get { return _GrenadeTokens; } set { _GrenadeTokens = value; } }
        /// <summary>
        /// Initialised to an empty list, so a freshly constructed object can be enumerated or
        /// appended to without a null check; the setter replaces the whole list reference and
        /// accepts null like any other value.
        /// </summary>
        protected List<GrenadeTokenList> _GrenadeTokens = new List<GrenadeTokenList>();

        [EbxFieldMeta(24886, 140, null, false, 0)]
        [FieldIndex(38)]
        public float MeleeChargeTokenMinimumTime { get { return _MeleeChargeTokenMinimumTime; } set { _MeleeChargeTokenMinimumTime = value; } }
        protected float _MeleeChargeTokenMinimumTime;

        [EbxFieldMeta(24886, 144, null, false, 0)]
        [FieldIndex(39)]
        public float MeleeChargeTokenMaximumTime { get { return _MeleeChargeTokenMaximumTime; } set { _MeleeChargeTokenMaximumTime = value; } }
        protected float _MeleeChargeTokenMaximumTime;

        /// <summary>
        /// MeleeChargeTokenCount and the four later int members all carry 24822 as the first
        /// argument and still advance the second argument by 4. Being signed ints, they accept
        /// negative values, and nothing here rejects them.
        /// </summary>
        [EbxFieldMeta(24822, 148, null, false, 0)]
        [FieldIndex(40)]
        public int MeleeChargeTokenCount { get { return _MeleeChargeTokenCount; } set { _MeleeChargeTokenCount = value; } }
        protected int _MeleeChargeTokenCount;

        [EbxFieldMeta(24886, 152, null, false, 0)]
        [FieldIndex(41)]
        public float MeleeChargeMinimumCooldownTimer { get { return _MeleeChargeMinimumCooldownTimer; } set { _MeleeChargeMinimumCooldownTimer = value; } }
        protected float _MeleeChargeMinimumCooldownTimer;

        [EbxFieldMeta(24886, 156, null, false, 0)]
        [FieldIndex(42)]
        public float FiringTokenMinimumTime { get { return _FiringTokenMinimumTime; } set { _FiringTokenMinimumTime = value; } }
        protected float _FiringTokenMinimumTime;

        [EbxFieldMeta(24886, 160, null, false, 0)]
        [FieldIndex(43)]
        public float FiringTokenMaximumTime { get { return _FiringTokenMaximumTime; } set { _FiringTokenMaximumTime = value; } }
        protected float _FiringTokenMaximumTime;

        /// <summary>
        /// FiringTokenCount and FiringTokenPerTargetCount are independent ints; a per-target count
        /// larger than the overall count is stored without complaint.
        /// </summary>
        [EbxFieldMeta(24822, 164, null, false, 0)]
        [FieldIndex(44)]
        public int FiringTokenCount { get { return _FiringTokenCount; } set { _FiringTokenCount = value; } }
        protected int _FiringTokenCount;

        [EbxFieldMeta(24822, 168, null, false, 0)]
        [FieldIndex(45)]
        public int FiringTokenPerTargetCount { get { return _FiringTokenPerTargetCount; } set { _FiringTokenPerTargetCount = value; } }
        protected int _FiringTokenPerTargetCount;

        [EbxFieldMeta(24822, 172, null, false, 0)]
        [FieldIndex(46)]
        public int SimultaneousChargeCount { get { return _SimultaneousChargeCount; } set { _SimultaneousChargeCount = value; } }
        protected int _SimultaneousChargeCount;

        [EbxFieldMeta(24822, 176, null, false, 0)]
        [FieldIndex(47)]
        public int SimultaneousVehicleUsage { get { return _SimultaneousVehicleUsage; } set { _SimultaneousVehicleUsage = value; } }
        protected int _SimultaneousVehicleUsage;

        /// <summary>
        /// MinVehicleBookingDelayOnTokenAvailable and its Max counterpart at 184 form another
        /// unchecked pair, like the firing and melee token time pairs at 140/144 and 156/160.
        /// </summary>
        [EbxFieldMeta(24886, 180, null, false, 0)]
        [FieldIndex(48)]
        public float MinVehicleBookingDelayOnTokenAvailable { get { return _MinVehicleBookingDelayOnTokenAvailable; } set { _MinVehicleBookingDelayOnTokenAvailable = value; } }
        protected float _MinVehicleBookingDelayOnTokenAvailable;

        [EbxFieldMeta(24886, 184, null, false, 0)]
        [FieldIndex(49)]
        public float MaxVehicleBookingDelayOnTokenAvailable { get { return _MaxVehicleBookingDelayOnTokenAvailable; } set { _MaxVehicleBookingDelayOnTokenAvailable = value; } }
        protected float _MaxVehicleBookingDelayOnTokenAvailable;

        [EbxFieldMeta(24886, 188, null, false, 0)]
        [FieldIndex(50)]
        public float MaxTimeSinceEnemyLostToStartCombatInvestigate { get { return _MaxTimeSinceEnemyLostToStartCombatInvestigate; } set { _MaxTimeSinceEnemyLostToStartCombatInvestigate = value; } }
        protected float _MaxTimeSinceEnemyLostToStartCombatInvestigate;

        [EbxFieldMeta(24886, 192, null, false, 0)]
        [FieldIndex(51)]
        public float MaxTimeSinceEnemyLostToSearch { get { return _MaxTimeSinceEnemyLostToSearch; } set { _MaxTimeSinceEnemyLostToSearch = value; } }
        protected float _MaxTimeSinceEnemyLostToSearch;

        /// <summary>
        /// FieldIndex 53 follows 51 because 52 is CombatInvestigateCanExceedMaxSearchTime, one of
        /// the trailing bools.
        /// </summary>
        [EbxFieldMeta(24886, 196, null, false, 0)]
        [FieldIndex(53)]
        public float MinTimeToStayAlertWhenAlertedBySomethingOtherThanSighting { get { return _MinTimeToStayAlertWhenAlertedBySomethingOtherThanSighting; } set { _MinTimeToStayAlertWhenAlertedBySomethingOtherThanSighting = value; } }
        protected float _MinTimeToStayAlertWhenAlertedBySomethingOtherThanSighting;

        /// <summary>
        /// FieldIndex jumps from 53 to 56 because AreaSearchWithoutCombatInvestigate and
        /// InvestigateLatestSound hold 54 and 55.
        /// </summary>
        [EbxFieldMeta(24886, 200, null, false, 0)]
        [FieldIndex(56)]
        public float FallbackToSearchAreaWhenNeverSeenEnemyTime { get { return _FallbackToSearchAreaWhenNeverSeenEnemyTime; } set { _FallbackToSearchAreaWhenNeverSeenEnemyTime = value; } }
        protected float _FallbackToSearchAreaWhenNeverSeenEnemyTime;

        [EbxFieldMeta(24886, 204, null, false, 0)]
        [FieldIndex(57)]
        public float MinTimeFromRecentThreatToSearchArea { get { return _MinTimeFromRecentThreatToSearchArea; } set { _MinTimeFromRecentThreatToSearchArea = value; } }
        protected float _MinTimeFromRecentThreatToSearchArea;

        /// <summary>
        /// A list of TeamId values rather than class instances, and the only list whose fifth
        /// argument is 49289; it starts empty like the other two lists.
        /// </summary>
        [EbxFieldMeta(72, 208, typeof(TeamId), true, 49289)]
        [FieldIndex(60)]
        public List<TeamId> TeamsWithAwareness { get { return _TeamsWithAwareness; } set { _TeamsWithAwareness = value; } }
        protected List<TeamId> _TeamsWithAwareness = new List<TeamId>();

        /// <summary>
        /// FieldIndex 62 follows 60 because 61 is EnableLastKnownPositionSharing; this distance and
        /// that bool are stored independently.
        /// </summary>
        [EbxFieldMeta(24886, 212, null, false, 0)]
        [FieldIndex(62)]
        public float MaxLastKnownPositionShareDistance { get { return _MaxLastKnownPositionShareDistance; } set { _MaxLastKnownPositionShareDistance = value; } }
        protected float _MaxLastKnownPositionShareDistance;

        /// <summary>
        /// The only AwarenessState member and the only member with 24714 as the first argument; it
        /// still takes a 4-step slot at 216, and a new instance holds the enum's zero value.
        /// </summary>
        [EbxFieldMeta(24714, 216, null, false, 0)]
        [FieldIndex(63)]
        public AwarenessState CorpseReactionState { get { return _CorpseReactionState; } set { _CorpseReactionState = value; } }
        protected AwarenessState _CorpseReactionState;

        /// <summary>
        /// Second list of class elements, sharing 32809 as the fifth argument with GrenadeTokens;
        /// initialised empty and replaceable wholesale through the setter.
        /// </summary>
        [EbxFieldMeta(72, 220, typeof(CorpseReactionData), true, 32809)]
        [FieldIndex(64)]
        public List<CorpseReactionData> CorpseReactions { get { return _CorpseReactions; } set { _CorpseReactions = value; } }
        protected List<CorpseReactionData> _CorpseReactions = new List<CorpseReactionData>();

        /// <summary>
        /// FieldIndex 68 follows 64 because 65 to 67 belong to AlertedByFriendlyCombatActions,
        /// UseInvestigationPriorities and BeingShotAtTriggerSearchArea.
        /// </summary>
        [EbxFieldMeta(24886, 224, null, false, 0)]
        [FieldIndex(68)]
        public float BeingChargedAwarenessMultiplier { get { return _BeingChargedAwarenessMultiplier; } set { _BeingChargedAwarenessMultiplier = value; } }
        protected float _BeingChargedAwarenessMultiplier;

        [EbxFieldMeta(24886, 228, null, false, 0)]
        [FieldIndex(69)]
        public float BeingChargedDetectDistance { get { return _BeingChargedDetectDistance; } set { _BeingChargedDetectDistance = value; } }
        protected float _BeingChargedDetectDistance;

        [EbxFieldMeta(24886, 232, null, false, 0)]
        [FieldIndex(70)]
        public float BeingChargedAngleLimit { get { return _BeingChargedAngleLimit; } set { _BeingChargedAngleLimit = value; } }
        protected float _BeingChargedAngleLimit;

        [EbxFieldMeta(24886, 236, null, false, 0)]
        [FieldIndex(71)]
        public float GadgetUsageSelfCooldownMultiplier { get { return _GadgetUsageSelfCooldownMultiplier; } set { _GadgetUsageSelfCooldownMultiplier = value; } }
        protected float _GadgetUsageSelfCooldownMultiplier;

        [EbxFieldMeta(24886, 240, null, false, 0)]
        [FieldIndex(72)]
        public float GadgetUsageTeamCooldownMultiplier { get { return _GadgetUsageTeamCooldownMultiplier; } set { _GadgetUsageTeamCooldownMultiplier = value; } }
        protected float _GadgetUsageTeamCooldownMultiplier;

        /// <summary>
        /// Last member of the 4-step block at 244; the next member, the first bool, starts at 248,
        /// and the bools then advance by 1.
        /// </summary>
        [EbxFieldMeta(24886, 244, null, false, 0)]
        [FieldIndex(73)]
        public float AimBoxMultiplier { get { return _AimBoxMultiplier; } set { _AimBoxMultiplier = value; } }
        protected float _AimBoxMultiplier;

        /// <summary>
        /// All fourteen bools use 24742 as the first argument and occupy second arguments 248 to
        /// 261 in steps of 1. They are declared here in that order even though their FieldIndex
        /// values (6, 7, 18, 23 and so on) fall among the earlier members. A new member needs both
        /// a second argument and a FieldIndex consistent with these sequences.
        /// </summary>
        [EbxFieldMeta(24742, 248, null, false, 0)]
        [FieldIndex(6)]
        public bool KeepSuspicionWhileInvestigating { get { return _KeepSuspicionWhileInvestigating; } set { _KeepSuspicionWhileInvestigating = value; } }
        protected bool _KeepSuspicionWhileInvestigating;

        [EbxFieldMeta(24742, 249, null, false, 0)]
        [FieldIndex(7)]
        public bool ClampSuspicionToStateThreshold { get { return _ClampSuspicionToStateThreshold; } set { _ClampSuspicionToStateThreshold = value; } }
        protected bool _ClampSuspicionToStateThreshold;

        /// <summary>
        /// LureOnGrenadeCollision carries FieldIndex 18, filling the gap between
        /// HearingSuspicionPauseBeforeDecrementing (17) and TimeToFullyDepleteSuspicion (19).
        /// </summary>
        [EbxFieldMeta(24742, 250, null, false, 0)]
        [FieldIndex(18)]
        public bool LureOnGrenadeCollision { get { return _LureOnGrenadeCollision; } set { _LureOnGrenadeCollision = value; } }
        protected bool _LureOnGrenadeCollision;

        /// <summary>
        /// EnableVisibilityAcummulation and the VisibilityAcummulationTime float and curve are
        /// separate fields; setting this flag does not change them.
        /// </summary>
        [EbxFieldMeta(24742, 251, null, false, 0)]
        [FieldIndex(23)]
        public bool EnableVisibilityAcummulation { get { return _EnableVisibilityAcummulation; } set { _EnableVisibilityAcummulation = value; } }
        protected bool _EnableVisibilityAcummulation;

        /// <summary>
        /// IgnoreSoundWhenAlerted fills FieldIndex 33, between UrgentInvestigateSuspicionThreshold
        /// (32) and ConcealmentCoolDownTime (34).
        /// </summary>
        [EbxFieldMeta(24742, 252, null, false, 0)]
        [FieldIndex(33)]
        public bool IgnoreSoundWhenAlerted { get { return _IgnoreSoundWhenAlerted; } set { _IgnoreSoundWhenAlerted = value; } }
        protected bool _IgnoreSoundWhenAlerted;

        /// <summary>
        /// CombatInvestigateCanExceedMaxSearchTime takes FieldIndex 52, between the two
        /// MaxTimeSinceEnemyLost floats (50, 51) and MinTimeToStayAlert (53).
        /// </summary>
        [EbxFieldMeta(24742, 253, null, false, 0)]
        [FieldIndex(52)]
        public bool CombatInvestigateCanExceedMaxSearchTime { get { return _CombatInvestigateCanExceedMaxSearchTime; } set { _CombatInvestigateCanExceedMaxSearchTime = value; } }
        protected bool _CombatInvestigateCanExceedMaxSearchTime;

        [EbxFieldMeta(24742, 254, null, false, 0)]
        [FieldIndex(54)]
        public bool AreaSearchWithoutCombatInvestigate { get { return _AreaSearchWithoutCombatInvestigate; } set { _AreaSearchWithoutCombatInvestigate = value; } }
        protected bool _AreaSearchWithoutCombatInvestigate;

        [EbxFieldMeta(24742, 255, null, false, 0)]
        [FieldIndex(55)]
        public bool InvestigateLatestSound { get { return _InvestigateLatestSound; } set { _InvestigateLatestSound = value; } }
        protected bool _InvestigateLatestSound;

        /// <summary>
        /// IncludeTerrainInVisionTests (58) and UseCoverApproxFirePositionForVision (59) sit
        /// between MinTimeFromRecentThreatToSearchArea (57) and TeamsWithAwareness (60).
        /// </summary>
        [EbxFieldMeta(24742, 256, null, false, 0)]
        [FieldIndex(58)]
        public bool IncludeTerrainInVisionTests { get { return _IncludeTerrainInVisionTests; } set { _IncludeTerrainInVisionTests = value; } }
        protected bool _IncludeTerrainInVisionTests;

        [EbxFieldMeta(24742, 257, null, false, 0)]
        [FieldIndex(59)]
        public bool UseCoverApproxFirePositionForVision { get { return _UseCoverApproxFirePositionForVision; } set { _UseCoverApproxFirePositionForVision = value; } }
        protected bool _UseCoverApproxFirePositionForVision;

        /// <summary>
        /// FieldIndex 61 places this flag just before MaxLastKnownPositionShareDistance (62).
        /// </summary>
        [EbxFieldMeta(24742, 258, null, false, 0)]
        [FieldIndex(61)]
        public bool EnableLastKnownPositionSharing { get { return _EnableLastKnownPositionSharing; } set { _EnableLastKnownPositionSharing = value; } }
        protected bool _EnableLastKnownPositionSharing;

        /// <summary>
        /// AlertedByFriendlyCombatActions, UseInvestigationPriorities and
        /// BeingShotAtTriggerSearchArea take FieldIndex 65 to 67, between CorpseReactions (64) and
        /// BeingChargedAwarenessMultiplier (68).
        /// </summary>
        [EbxFieldMeta(24742, 259, null, false, 0)]
        [FieldIndex(65)]
        public bool AlertedByFriendlyCombatActions { get { return _AlertedByFriendlyCombatActions; } set { _AlertedByFriendlyCombatActions = value; } }
        protected bool _AlertedByFriendlyCombatActions;

        [EbxFieldMeta(24742, 260, null, false, 0)]
        [FieldIndex(66)]
        public bool UseInvestigationPriorities { get { return _UseInvestigationPriorities; } set { _UseInvestigationPriorities = value; } }
        protected bool _UseInvestigationPriorities;

        /// <summary>
        /// Final member, at second argument 261, the highest in the class; like every bool here it
        /// defaults to false on a new instance.
        /// </summary>
        [EbxFieldMeta(24742, 261, null, false, 0)]
        [FieldIndex(67)]
        public bool BeingShotAtTriggerSearchArea { get { return _BeingShotAtTriggerSearchArea; } set { _BeingShotAtTriggerSearchArea = value; } }
        protected bool _BeingShotAtTriggerSearchArea;
    }
    #endregion
}
