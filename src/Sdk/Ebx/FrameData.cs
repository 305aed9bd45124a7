/*
 * Stores a large set of named integer, float, bool, string, vector and integer-list values as
 * plain properties over protected backing fields, with no logic between them except for the Id.
 * Each data property's getter returns its field and its setter overwrites it. The class therefore
 * enforces no ranges and no relations between fields, and it gives no change notification. Any
 * consistency, such as paired counts matching or related values agreeing, is up to whoever writes
 * them. The Id alone is computed: reading it calls GetId, which builds a name from the runtime
 * type when no id was stored.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// GetId reads this class-level EbxClassMeta attribute back through reflection on the runtime
    /// type. Without it, or with an empty Namespace on it, the derived Id has no namespace prefix.
    /// </summary>
    [EbxClassMeta(49, 16, 736, "TormetroBroadcastingShared")]
    [Guid("9e029781-a60a-afd5-f08f-5c63efd3aeeb")]
    [Hash(-347824593)]
    public class FrameData : DataContainer
    {
        /// <summary>
        /// The getter does not return __id directly: it routes through the virtual GetId, while the
        /// setter stores the raw value. Setting an empty value and reading it back therefore yields
        /// the type-derived name, not the empty value. Its FieldIndex of -2 is the only negative
        /// one; every other property here uses zero or above.
        /// </summary>
        [DisplayName("Id"), IsTransient, Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        /// <summary>
        /// The stored Id. It has no initializer, and GetId treats a value that compares equal to
        /// the empty string as not set.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// Like every data property below, this is a pass-through wrapper. The setter validates
        /// nothing, and because the backing field is protected, derived classes can write it
        /// directly and skip the setter altogether.
        /// </summary>
        [EbxFieldMeta(115, 24, null, false, 0), FieldIndex(167), Hash(-275828363)]
        public CString HomeVOLTASkillMeterMsg
        {
            // No null check or default substitution: reading returns whatever was last stored, or
            // the field's type default if nothing was set.
            get => _HomeVOLTASkillMeterMsg;
            set => _HomeVOLTASkillMeterMsg = value;
        }
        /// <summary>
        /// Unlike the Vec3 and List fields, the CString fields have no initializer, so each keeps
        /// its type default until first written.
        /// </summary>
        protected CString _HomeVOLTASkillMeterMsg;

        /// <summary>
        /// The first EbxFieldMeta argument tracks the C# type across the data properties: 115 on
        /// each CString, 16418 on each Vec3, 16627 on each int, 16691 on each float and 16547 on
        /// each bool. Each List&lt;int&gt; has 68 with true and 16627 as the last two arguments. A
        /// new field should follow the same pattern as its type.
        /// </summary>
        [EbxFieldMeta(16418, 32, null, false, 0), FieldIndex(116), Hash(-823377420)]
        public Vec3 AICameraOperatorOverrideTarget
        {
            get => _AICameraOperatorOverrideTarget;
            set => _AICameraOperatorOverrideTarget = value;
        }
        /// <summary>
        /// Each Vec3 field gets its own new instance at construction, so a fresh object does not
        /// start with these unset. The setter still stores whatever it is given.
        /// </summary>
        protected Vec3 _AICameraOperatorOverrideTarget = new Vec3();

        /// <summary>
        /// GoalPos_PosEnd and GoalPos_NegEnd are written separately; nothing here relates the two
        /// points or checks them against NetWidth or the pitch sizes.
        /// </summary>
        [EbxFieldMeta(16418, 48, null, false, 0), FieldIndex(111), Hash(-1366161414)]
        public Vec3 GoalPos_PosEnd
        {
            get => _GoalPos_PosEnd;
            set => _GoalPos_PosEnd = value;
        }
        protected Vec3 _GoalPos_PosEnd = new Vec3();

        /// <summary>
        /// The override vectors, GameplayOverrideLeading and GameplayOverrideValid are all
        /// independent fields. A false GameplayOverrideValid does not clear or hide these values,
        /// so readers have to check the bool themselves.
        /// </summary>
        [EbxFieldMeta(16418, 64, null, false, 0), FieldIndex(98), Hash(-1768038446)]
        public Vec3 GameplayOverrideLookAt
        {
            get => _GameplayOverrideLookAt;
            set => _GameplayOverrideLookAt = value;
        }
        protected Vec3 _GameplayOverrideLookAt = new Vec3();

        /// <summary>
        /// Target and LookAt are distinct stored vectors; writing one never updates the other.
        /// </summary>
        [EbxFieldMeta(16418, 80, null, false, 0), FieldIndex(97), Hash(1758043797)]
        public Vec3 GameplayOverrideTarget
        {
            get => _GameplayOverrideTarget;
            set => _GameplayOverrideTarget = value;
        }
        protected Vec3 _GameplayOverrideTarget = new Vec3();

        /// <summary>
        /// Shares the Vec3 spacing: the second EbxFieldMeta argument for the five vectors runs 32,
        /// 48, 64, 80, 96, each 16 above the last.
        /// </summary>
        [EbxFieldMeta(16418, 96, null, false, 0), FieldIndex(112), Hash(102417138)]
        public Vec3 GoalPos_NegEnd
        {
            get => _GoalPos_NegEnd;
            set => _GoalPos_NegEnd = value;
        }
        protected Vec3 _GoalPos_NegEnd = new Vec3();

        /// <summary>
        /// The second EbxFieldMeta argument rises strictly down the file. It steps by 8 after a
        /// CString or list, by 16 after a Vec3 and by 4 after an int or float. For example, 96 for
        /// the last Vec3 is followed by 112 here, then 120 and 128 for the next two lists.
        /// Inserting a field mid-file breaks that ordering unless every later value is renumbered.
        /// </summary>
        [EbxFieldMeta(68, 112, null, true, 16627), FieldIndex(130), Hash(718635868)]
        public List<int> ManagerFeedbackPersonalityIcon
        {
            // The setter stores the list reference it receives, so a caller that keeps and later
            // mutates that list changes this object's contents too. Assigning null is accepted.
            get => _ManagerFeedbackPersonalityIcon;
            set => _ManagerFeedbackPersonalityIcon = value;
        }
        /// <summary>
        /// Each instance starts with its own empty list rather than null, so Count and enumeration
        /// work before any write.
        /// </summary>
        protected List<int> _ManagerFeedbackPersonalityIcon = new List<int>();

        /// <summary>
        /// AwayNumWallPlayers is a separate int. Nothing keeps it equal to this list's Count, so a
        /// writer that changes one must update the other; for example, three IDs added here with
        /// AwayNumWallPlayers still 0 are stored as is.
        /// </summary>
        [EbxFieldMeta(68, 120, null, true, 16627), FieldIndex(140), Hash(-2093545440)]
        public List<int> AwayWallPlayers
        {
            get => _AwayWallPlayers;
            set => _AwayWallPlayers = value;
        }
        protected List<int> _AwayWallPlayers = new List<int>();

        /// <summary>
        /// Same pairing as the away list: HomeNumWallPlayers is not derived from or checked against
        /// this list.
        /// </summary>
        [EbxFieldMeta(68, 128, null, true, 16627), FieldIndex(139), Hash(447210355)]
        public List<int> HomeWallPlayers
        {
            get => _HomeWallPlayers;
            set => _HomeWallPlayers = value;
        }
        protected List<int> _HomeWallPlayers = new List<int>();

        /// <summary>
        /// ManagerFeedbackRatingStr, ManagerFeedbackRatingValue and ManagerFeedbackRatingType are
        /// stored separately; changing the numeric value does not refresh this text.
        /// </summary>
        [EbxFieldMeta(115, 136, null, false, 0), FieldIndex(128), Hash(1984448184)]
        public CString ManagerFeedbackRatingStr
        {
            get => _ManagerFeedbackRatingStr;
            set => _ManagerFeedbackRatingStr = value;
        }
        protected CString _ManagerFeedbackRatingStr;

        /// <summary>
        /// The list length is not bounded by NumOfRoundsForShootOut, nor tied to ShootOutRoundHome
        /// or HomePenaltyScore; each is written on its own.
        /// </summary>
        [EbxFieldMeta(68, 144, null, true, 16627), FieldIndex(90), Hash(-389300640)]
        public List<int> HomeShootOutResult
        {
            get => _HomeShootOutResult;
            set => _HomeShootOutResult = value;
        }
        protected List<int> _HomeShootOutResult = new List<int>();

        /// <summary>
        /// The message text and AwayVOLTASkillMeterMsgPosted are separate. Setting new text does
        /// not reset the posted bool, and setting the bool does not clear the text.
        /// </summary>
        [EbxFieldMeta(115, 152, null, false, 0), FieldIndex(168), Hash(-995228370)]
        public CString AwayVOLTASkillMeterMsg
        {
            get => _AwayVOLTASkillMeterMsg;
            set => _AwayVOLTASkillMeterMsg = value;
        }
        protected CString _AwayVOLTASkillMeterMsg;

        /// <summary>
        /// Independent of the HalfType int; nothing maps one to the other, so both must be written
        /// to stay in agreement.
        /// </summary>
        [EbxFieldMeta(115, 160, null, false, 0), FieldIndex(79), Hash(-1883828719)]
        public CString MatchHalfTypeName
        {
            get => _MatchHalfTypeName;
            set => _MatchHalfTypeName = value;
        }
        protected CString _MatchHalfTypeName;

        /// <summary>
        /// Mirrors HomeShootOutResult for the away side, with the same lack of any bound or count
        /// link.
        /// </summary>
        [EbxFieldMeta(68, 168, null, true, 16627), FieldIndex(91), Hash(1909316885)]
        public List<int> AwayShootOutResult
        {
            get => _AwayShootOutResult;
            set => _AwayShootOutResult = value;
        }
        protected List<int> _AwayShootOutResult = new List<int>();

        /// <summary>
        /// Nothing here clamps GameMinutes to this ceiling. Storing GameMinutes 95 with a ceiling
        /// of 90 is accepted unchanged.
        /// </summary>
        [EbxFieldMeta(16627, 176, null, false, 0), FieldIndex(15), Hash(-27106714)]
        public int GameMinutesCeiling
        {
            get => _GameMinutesCeiling;
            set => _GameMinutesCeiling = value;
        }
        protected int _GameMinutesCeiling;

        /// <summary>
        /// Any int is accepted; the ID is not checked against any list or count in this class.
        /// </summary>
        [EbxFieldMeta(16627, 180, null, false, 0), FieldIndex(95), Hash(104665815)]
        public int ActiveBallId
        {
            get => _ActiveBallId;
            set => _ActiveBallId = value;
        }
        protected int _ActiveBallId;

        /// <summary>
        /// GameDisplaySeconds, GameSeconds and the Penta clock fields are all stored separately;
        /// none is computed from another.
        /// </summary>
        [EbxFieldMeta(16627, 184, null, false, 0), FieldIndex(16), Hash(1432205988)]
        public int GameDisplaySeconds
        {
            get => _GameDisplaySeconds;
            set => _GameDisplaySeconds = value;
        }
        protected int _GameDisplaySeconds;

        /// <summary>
        /// Captain and keeper IDs are separate fields per side, and nothing prevents the same value
        /// appearing in both or on both teams.
        /// </summary>
        [EbxFieldMeta(16627, 188, null, false, 0), FieldIndex(42), Hash(-54831732)]
        public int AwayTeamCaptainId
        {
            get => _AwayTeamCaptainId;
            set => _AwayTeamCaptainId = value;
        }
        protected int _AwayTeamCaptainId;

        /// <summary>
        /// Floats share the int spacing: the int just above sits at 188 and this float at 192. No
        /// unit or wrap-around normalization is applied to the angle.
        /// </summary>
        [EbxFieldMeta(16691, 192, null, false, 0), FieldIndex(28), Hash(676053563)]
        public float SetPlayTargetAngle
        {
            get => _SetPlayTargetAngle;
            set => _SetPlayTargetAngle = value;
        }
        protected float _SetPlayTargetAngle;

        /// <summary>
        /// PitchHalfLength, PitchHalfWidth, PenaltyBoxHalfLength and PenaltyBoxHalfWidth are not
        /// checked against each other, so a penalty box larger than the pitch is stored as given.
        /// </summary>
        [EbxFieldMeta(16691, 196, null, false, 0), FieldIndex(29), Hash(-58354693)]
        public float PitchHalfLength
        {
            get => _PitchHalfLength;
            set => _PitchHalfLength = value;
        }
        protected float _PitchHalfLength;

        /// <summary>
        /// A plain counter with no floor; negative values are stored unchanged.
        /// </summary>
        [EbxFieldMeta(16627, 200, null, false, 0), FieldIndex(56), Hash(1527767810)]
        public int HomePassesCompleted
        {
            get => _HomePassesCompleted;
            set => _HomePassesCompleted = value;
        }
        protected int _HomePassesCompleted;

        /// <summary>
        /// Not derived from GameSeconds: storing GameSeconds 600 leaves this at whatever it held
        /// before.
        /// </summary>
        [EbxFieldMeta(16627, 204, null, false, 0), FieldIndex(13), Hash(-255573036)]
        public int GameMinutes
        {
            get => _GameMinutes;
            set => _GameMinutes = value;
        }
        protected int _GameMinutes;

        /// <summary>
        /// NumAwayPlayers is not compared to NumAwayReds or NumHumanPlayersOnAwaySide, so the
        /// counts can disagree.
        /// </summary>
        [EbxFieldMeta(16627, 208, null, false, 0), FieldIndex(48), Hash(263363533)]
        public int NumAwayPlayers
        {
            get => _NumAwayPlayers;
            set => _NumAwayPlayers = value;
        }
        protected int _NumAwayPlayers;

        /// <summary>
        /// Red counts are independent of the player counts; a red card written here does not lower
        /// NumHomePlayers.
        /// </summary>
        [EbxFieldMeta(16627, 212, null, false, 0), FieldIndex(49), Hash(595310428)]
        public int NumHomeReds
        {
            get => _NumHomeReds;
            set => _NumHomeReds = value;
        }
        protected int _NumHomeReds;

        /// <summary>
        /// Stored per side with no check against the pitch sizes or against HomeOffsideLineX.
        /// </summary>
        [EbxFieldMeta(16691, 216, null, false, 0), FieldIndex(114), Hash(1314420352)]
        public float AwayOffsideLineX
        {
            get => _AwayOffsideLineX;
            set => _AwayOffsideLineX = value;
        }
        protected float _AwayOffsideLineX;

        /// <summary>
        /// PersistentFoulCountByPlayer and PersistentFoulCountByAnyTeam are separate ints, and
        /// neither is kept in step with HomeFouls, AwayFouls or the accumulated counts.
        /// </summary>
        [EbxFieldMeta(16627, 220, null, false, 0), FieldIndex(177), Hash(-972954902)]
        public int PersistentFoulCountByPlayer
        {
            get => _PersistentFoulCountByPlayer;
            set => _PersistentFoulCountByPlayer = value;
        }
        protected int _PersistentFoulCountByPlayer;

        /// <summary>
        /// HomeShootScore, HomePenaltyScore, HomeTeamScore and HomeTeamScore_ScoreClock are four
        /// distinct fields. Writing one leaves the others as they were.
        /// </summary>
        [EbxFieldMeta(16627, 224, null, false, 0), FieldIndex(88), Hash(-1354045732)]
        public int HomeShootScore
        {
            get => _HomeShootScore;
            set => _HomeShootScore = value;
        }
        protected int _HomeShootScore;

        /// <summary>
        /// LocalTeamSide, IsUserHome and IsUserAway are written separately; none is derived from
        /// the others.
        /// </summary>
        [EbxFieldMeta(16627, 228, null, false, 0), FieldIndex(92), Hash(823238030)]
        public int LocalTeamSide
        {
            get => _LocalTeamSide;
            set => _LocalTeamSide = value;
        }
        protected int _LocalTeamSide;

        /// <summary>
        /// HomePowerMeter and HomePowerMeterSweetSpot are stored as plain ints; no comparison
        /// between them happens in this class.
        /// </summary>
        [EbxFieldMeta(16627, 232, null, false, 0), FieldIndex(134), Hash(1210976046)]
        public int HomePowerMeterSweetSpot
        {
            get => _HomePowerMeterSweetSpot;
            set => _HomePowerMeterSweetSpot = value;
        }
        protected int _HomePowerMeterSweetSpot;

        /// <summary>
        /// The multiplier is not applied to any score here; AwayTeamScore is stored exactly as
        /// written.
        /// </summary>
        [EbxFieldMeta(16627, 236, null, false, 0), FieldIndex(164), Hash(659965662)]
        public int AwayVOLTAGoalMultiplier
        {
            get => _AwayVOLTAGoalMultiplier;
            set => _AwayVOLTAGoalMultiplier = value;
        }
        protected int _AwayVOLTAGoalMultiplier;

        /// <summary>
        /// Independent of NumAwayPlayers and NumAwayReds; increasing this count does not change
        /// either.
        /// </summary>
        [EbxFieldMeta(16627, 240, null, false, 0), FieldIndex(152), Hash(-1982081949)]
        public int NumAwaySurvivalPlayersEjected
        {
            get => _NumAwaySurvivalPlayersEjected;
            set => _NumAwaySurvivalPlayersEjected = value;
        }
        protected int _NumAwaySurvivalPlayersEjected;

        /// <summary>
        /// Home and away pitch side are separate ints with no check that they differ.
        /// </summary>
        [EbxFieldMeta(16627, 244, null, false, 0), FieldIndex(37), Hash(1777216518)]
        public int HomeTeamPitchSide
        {
            get => _HomeTeamPitchSide;
            set => _HomeTeamPitchSide = value;
        }
        protected int _HomeTeamPitchSide;

        /// <summary>
        /// The _ScoreClock score is a second stored copy alongside AwayTeamScore; nothing here
        /// keeps the two equal.
        /// </summary>
        [EbxFieldMeta(16627, 248, null, false, 0), FieldIndex(149), Hash(1854791471)]
        public int AwayTeamScore_ScoreClock
        {
            get => _AwayTeamScore_ScoreClock;
            set => _AwayTeamScore_ScoreClock = value;
        }
        protected int _AwayTeamScore_ScoreClock;

        /// <summary>
        /// AdvantageRuleFoulPlayerId, AdvantageRuleFoulTeamId and AdvantageRuleFoulType describe
        /// one event but are written one by one, so a reader can see a mix of old and new values
        /// between writes.
        /// </summary>
        [EbxFieldMeta(16627, 252, null, false, 0), FieldIndex(174), Hash(-454345876)]
        public int AdvantageRuleFoulPlayerId
        {
            get => _AdvantageRuleFoulPlayerId;
            set => _AdvantageRuleFoulPlayerId = value;
        }
        protected int _AdvantageRuleFoulPlayerId;

        /// <summary>
        /// Any int is stored; nothing checks it against HomePrimaryPlayerId or the away rival.
        /// </summary>
        [EbxFieldMeta(16627, 256, null, false, 0), FieldIndex(119), Hash(1388030779)]
        public int HomePrimaryRivalId
        {
            get => _HomePrimaryRivalId;
            set => _HomePrimaryRivalId = value;
        }
        protected int _HomePrimaryRivalId;

        /// <summary>
        /// GameType has FieldIndex 0 and GameState, far below, has 1. FieldIndex order therefore
        /// differs from both the declaration order and the rising second EbxFieldMeta argument.
        /// </summary>
        [EbxFieldMeta(16627, 260, null, false, 0), FieldIndex(0), Hash(-712189124)]
        public int GameType
        {
            get => _GameType;
            set => _GameType = value;
        }
        protected int _GameType;

        /// <summary>
        /// An int, not a bool, with no range check, so values other than zero and one are kept as
        /// written.
        /// </summary>
        [EbxFieldMeta(16627, 264, null, false, 0), FieldIndex(71), Hash(1609414801)]
        public int AwaySetplayAimToggleAvailable
        {
            get => _AwaySetplayAimToggleAvailable;
            set => _AwaySetplayAimToggleAvailable = value;
        }
        protected int _AwaySetplayAimToggleAvailable;

        /// <summary>
        /// GameSeconds, GameSecondsInjuryTime and GameSecondsWithoutInjuryTime are three stored
        /// values; none is computed from the others.
        /// </summary>
        [EbxFieldMeta(16627, 268, null, false, 0), FieldIndex(14), Hash(-1814321651)]
        public int GameSeconds
        {
            get => _GameSeconds;
            set => _GameSeconds = value;
        }
        protected int _GameSeconds;

        /// <summary>
        /// No clamp to any maximum or to the sweet spot; the raw int is kept.
        /// </summary>
        [EbxFieldMeta(16627, 272, null, false, 0), FieldIndex(133), Hash(68793390)]
        public int HomePowerMeter
        {
            get => _HomePowerMeter;
            set => _HomePowerMeter = value;
        }
        protected int _HomePowerMeter;

        /// <summary>
        /// A player ID stored independently of SetplayType and IsInSetPlayPrepare.
        /// </summary>
        [EbxFieldMeta(16627, 276, null, false, 0), FieldIndex(24), Hash(-222133003)]
        public int CurrentSetPieceTakerId
        {
            get => _CurrentSetPieceTakerId;
            set => _CurrentSetPieceTakerId = value;
        }
        protected int _CurrentSetPieceTakerId;

        /// <summary>
        /// A plain counter, separate from AwayFouls and the foul totals.
        /// </summary>
        [EbxFieldMeta(16627, 280, null, false, 0), FieldIndex(67), Hash(-850106146)]
        public int AwayOffsides
        {
            get => _AwayOffsides;
            set => _AwayOffsides = value;
        }
        protected int _AwayOffsides;

        /// <summary>
        /// An int rather than a bool, with no link to IsInEndHalfCinematicHubState or IsEndOfGame.
        /// </summary>
        [EbxFieldMeta(16627, 284, null, false, 0), FieldIndex(80), Hash(512309264)]
        public int IsInEndHalfFlow
        {
            get => _IsInEndHalfFlow;
            set => _IsInEndHalfFlow = value;
        }
        protected int _IsInEndHalfFlow;

        /// <summary>
        /// Stored next to PersistentFoulCountByPlayer but not summed from it or from per-side
        /// fouls.
        /// </summary>
        [EbxFieldMeta(16627, 288, null, false, 0), FieldIndex(178), Hash(-1860745618)]
        public int PersistentFoulCountByAnyTeam
        {
            get => _PersistentFoulCountByAnyTeam;
            set => _PersistentFoulCountByAnyTeam = value;
        }
        protected int _PersistentFoulCountByAnyTeam;

        /// <summary>
        /// Separate from HomeShootOutResult, whose entries are not counted to produce this score.
        /// </summary>
        [EbxFieldMeta(16627, 292, null, false, 0), FieldIndex(131), Hash(-1040836824)]
        public int HomePenaltyScore
        {
            get => _HomePenaltyScore;
            set => _HomePenaltyScore = value;
        }
        protected int _HomePenaltyScore;

        /// <summary>
        /// UserFinalScore and OpponentFinalScore are not derived from the home and away scores
        /// through IsUserHome; both must be written explicitly.
        /// </summary>
        [EbxFieldMeta(16627, 296, null, false, 0), FieldIndex(106), Hash(121337900)]
        public int UserFinalScore
        {
            get => _UserFinalScore;
            set => _UserFinalScore = value;
        }
        protected int _UserFinalScore;

        /// <summary>
        /// GameOOPState and GameState are separate ints; changing one does not move the other.
        /// </summary>
        [EbxFieldMeta(16627, 300, null, false, 0), FieldIndex(2), Hash(-475016811)]
        public int GameOOPState
        {
            get => _GameOOPState;
            set => _GameOOPState = value;
        }
        protected int _GameOOPState;

        /// <summary>
        /// This int and DoesHomeTeamHavePossession are not kept mutually exclusive, and neither is
        /// tied to the offense and defense bools further down.
        /// </summary>
        [EbxFieldMeta(16627, 304, null, false, 0), FieldIndex(44), Hash(-621889734)]
        public int DoesAwayTeamHavePossession
        {
            get => _DoesAwayTeamHavePossession;
            set => _DoesAwayTeamHavePossession = value;
        }
        protected int _DoesAwayTeamHavePossession;

        /// <summary>
        /// Pass counters have no link to the possession values.
        /// </summary>
        [EbxFieldMeta(16627, 308, null, false, 0), FieldIndex(70), Hash(1633913148)]
        public int AwayPassesCompleted
        {
            get => _AwayPassesCompleted;
            set => _AwayPassesCompleted = value;
        }
        protected int _AwayPassesCompleted;

        /// <summary>
        /// GameEndedWithGoalScenario, GameEndedWithGoldenGoal and GameEndedWithForfeit are separate
        /// ints. Several can be nonzero at once, and none is tied to IsEndOfGame.
        /// </summary>
        [EbxFieldMeta(16627, 312, null, false, 0), FieldIndex(22), Hash(-714528063)]
        public int GameEndedWithGoalScenario
        {
            get => _GameEndedWithGoalScenario;
            set => _GameEndedWithGoalScenario = value;
        }
        protected int _GameEndedWithGoalScenario;

        /// <summary>
        /// AwayPossession, AwayPossessionWithoutContested and ContestedPossession are not checked
        /// to add up. For example, 40, 35 and 10 are stored exactly as given.
        /// </summary>
        [EbxFieldMeta(16627, 316, null, false, 0), FieldIndex(65), Hash(2075416432)]
        public int AwayPossession
        {
            get => _AwayPossession;
            set => _AwayPossession = value;
        }
        protected int _AwayPossession;

        /// <summary>
        /// Aim type and aim toggle availability are separate per side; this value is kept even
        /// while the toggle int is zero.
        /// </summary>
        [EbxFieldMeta(16627, 320, null, false, 0), FieldIndex(58), Hash(1559017992)]
        public int HomeSetplayAimType
        {
            get => _HomeSetplayAimType;
            set => _HomeSetplayAimType = value;
        }
        protected int _HomeSetplayAimType;

        /// <summary>
        /// An int kept apart from the shootout round fields and IsFirstShotInShootout; none is
        /// updated when this changes.
        /// </summary>
        [EbxFieldMeta(16627, 324, null, false, 0), FieldIndex(82), Hash(-1502596446)]
        public int IsGameInPenaltyShootout
        {
            get => _IsGameInPenaltyShootout;
            set => _IsGameInPenaltyShootout = value;
        }
        protected int _IsGameInPenaltyShootout;

        /// <summary>
        /// Not tied to NumHumanPlayersOnHomeSide, so the human count may exceed it without
        /// complaint.
        /// </summary>
        [EbxFieldMeta(16627, 328, null, false, 0), FieldIndex(47), Hash(-1495014549)]
        public int NumHomePlayers
        {
            get => _NumHomePlayers;
            set => _NumHomePlayers = value;
        }
        protected int _NumHomePlayers;

        /// <summary>
        /// Like the away multiplier, it is stored only and is not used within this class.
        /// </summary>
        [EbxFieldMeta(16627, 332, null, false, 0), FieldIndex(161), Hash(-1901552753)]
        public int HomeVOLTAGoalMultiplier
        {
            get => _HomeVOLTAGoalMultiplier;
            set => _HomeVOLTAGoalMultiplier = value;
        }
        protected int _HomeVOLTAGoalMultiplier;

        /// <summary>
        /// Accumulated fouls and AwayFouls are separate counters with no sum relation enforced.
        /// </summary>
        [EbxFieldMeta(16627, 336, null, false, 0), FieldIndex(154), Hash(-747642945)]
        public int AwayAccumulatedFouls
        {
            get => _AwayAccumulatedFouls;
            set => _AwayAccumulatedFouls = value;
        }
        protected int _AwayAccumulatedFouls;

        /// <summary>
        /// The third part of the advantage-rule foul trio, written like the other two without any
        /// grouping.
        /// </summary>
        [EbxFieldMeta(16627, 340, null, false, 0), FieldIndex(176), Hash(-703169336)]
        public int AdvantageRuleFoulType
        {
            get => _AdvantageRuleFoulType;
            set => _AdvantageRuleFoulType = value;
        }
        protected int _AdvantageRuleFoulType;

        /// <summary>
        /// A plain int with no link to LocalPrimaryPadIndex.
        /// </summary>
        [EbxFieldMeta(16627, 344, null, false, 0), FieldIndex(115), Hash(458540515)]
        public int MouseUserId
        {
            get => _MouseUserId;
            set => _MouseUserId = value;
        }
        protected int _MouseUserId;

        /// <summary>
        /// GameState has FieldIndex 1 even though it sits near the middle of the file.
        /// </summary>
        [EbxFieldMeta(16627, 348, null, false, 0), FieldIndex(1), Hash(-1311032440)]
        public int GameState
        {
            get => _GameState;
            set => _GameState = value;
        }
        protected int _GameState;

        /// <summary>
        /// NetWidth and NetHeight are stored floats with no positivity check.
        /// </summary>
        [EbxFieldMeta(16691, 352, null, false, 0), FieldIndex(33), Hash(677208915)]
        public float NetWidth
        {
            get => _NetWidth;
            set => _NetWidth = value;
        }
        protected float _NetWidth;

        /// <summary>
        /// Writing GameSeconds 2820 and GameSecondsInjuryTime 60 leaves
        /// GameSecondsWithoutInjuryTime unchanged; all three fields are set independently.
        /// </summary>
        [EbxFieldMeta(16627, 356, null, false, 0), FieldIndex(17), Hash(52938759)]
        public int GameSecondsInjuryTime
        {
            get => _GameSecondsInjuryTime;
            set => _GameSecondsInjuryTime = value;
        }
        protected int _GameSecondsInjuryTime;

        /// <summary>
        /// Human counts per side are not checked against NumHomePlayers or
        /// NumHumanPlayersOnAwaySide.
        /// </summary>
        [EbxFieldMeta(16627, 360, null, false, 0), FieldIndex(109), Hash(-1743561344)]
        public int NumHumanPlayersOnHomeSide
        {
            get => _NumHumanPlayersOnHomeSide;
            set => _NumHumanPlayersOnHomeSide = value;
        }
        protected int _NumHumanPlayersOnHomeSide;

        /// <summary>
        /// PentaHomeSinBinState and PentaAwaySinBinState are plain ints with no link to red or
        /// yellow counts.
        /// </summary>
        [EbxFieldMeta(16627, 364, null, false, 0), FieldIndex(183), Hash(2038884147)]
        public int PentaHomeSinBinState
        {
            get => _PentaHomeSinBinState;
            set => _PentaHomeSinBinState = value;
        }
        protected int _PentaHomeSinBinState;

        /// <summary>
        /// The Penta clock is split across milliseconds, seconds, minutes and a count-up value that
        /// are each stored separately. Setting 1500 here does not carry into PentaGameSeconds.
        /// </summary>
        [EbxFieldMeta(16627, 368, null, false, 0), FieldIndex(182), Hash(-506756974)]
        public int PentaGameMilliseconds
        {
            get => _PentaGameMilliseconds;
            set => _PentaGameMilliseconds = value;
        }
        protected int _PentaGameMilliseconds;

        /// <summary>
        /// The overall and human closest-to-ball IDs are separate per side. Nothing requires the
        /// human ID to match the overall one when a human is closest.
        /// </summary>
        [EbxFieldMeta(16627, 372, null, false, 0), FieldIndex(100), Hash(1139345109)]
        public int HomePlayerIdClosestToBall
        {
            get => _HomePlayerIdClosestToBall;
            set => _HomePlayerIdClosestToBall = value;
        }
        protected int _HomePlayerIdClosestToBall;

        /// <summary>
        /// Shares no computation with SetPlayTargetAngle; both angles are written as given.
        /// </summary>
        [EbxFieldMeta(16691, 376, null, false, 0), FieldIndex(27), Hash(339590568)]
        public float SetPieceBaseAngle
        {
            get => _SetPieceBaseAngle;
            set => _SetPieceBaseAngle = value;
        }
        protected float _SetPieceBaseAngle;

        /// <summary>
        /// Mirrors AwayAccumulatedFouls and is likewise independent of HomeFouls.
        /// </summary>
        [EbxFieldMeta(16627, 380, null, false, 0), FieldIndex(153), Hash(-959510368)]
        public int HomeAccumulatedFouls
        {
            get => _HomeAccumulatedFouls;
            set => _HomeAccumulatedFouls = value;
        }
        protected int _HomeAccumulatedFouls;

        /// <summary>
        /// MoneyBallType and MoneyBallGoalValue are separate; changing the type does not reset the
        /// value.
        /// </summary>
        [EbxFieldMeta(16627, 384, null, false, 0), FieldIndex(155), Hash(1773550062)]
        public int MoneyBallType
        {
            get => _MoneyBallType;
            set => _MoneyBallType = value;
        }
        protected int _MoneyBallType;

        /// <summary>
        /// ShootOutRound, ShootOutRoundHome and ShootOutRoundAway are three stored counters with no
        /// rule linking them.
        /// </summary>
        [EbxFieldMeta(16627, 388, null, false, 0), FieldIndex(87), Hash(-13185323)]
        public int ShootOutRoundAway
        {
            get => _ShootOutRoundAway;
            set => _ShootOutRoundAway = value;
        }
        protected int _ShootOutRoundAway;

        [EbxFieldMeta(16627, 392, null, false, 0), FieldIndex(138), Hash(624823426)]
        public int AwayNumWallPlayers
        {
            get => _AwayNumWallPlayers;
            set => _AwayNumWallPlayers = value;
        }
        protected int _AwayNumWallPlayers;

        /// <summary>
        /// An int used where a yes/no might be expected; no 0-or-1 restriction is enforced.
        /// </summary>
        [EbxFieldMeta(16627, 396, null, false, 0), FieldIndex(12), Hash(-459422852)]
        public int CanSwitchToOrFromKeeper
        {
            get => _CanSwitchToOrFromKeeper;
            set => _CanSwitchToOrFromKeeper = value;
        }
        protected int _CanSwitchToOrFromKeeper;

        /// <summary>
        /// Any float is accepted, including negative values; it is not checked against HomeXG or
        /// any score.
        /// </summary>
        [EbxFieldMeta(16691, 400, null, false, 0), FieldIndex(74), Hash(-404167613)]
        public float AwayXG
        {
            get => _AwayXG;
            set => _AwayXG = value;
        }
        protected float _AwayXG;

        /// <summary>
        /// Independent of MatchHalfTypeName, so the two can describe different halves.
        /// </summary>
        [EbxFieldMeta(16627, 404, null, false, 0), FieldIndex(9), Hash(11856605)]
        public int HalfType
        {
            get => _HalfType;
            set => _HalfType = value;
        }
        protected int _HalfType;

        [EbxFieldMeta(16627, 408, null, false, 0), FieldIndex(66), Hash(-743219211)]
        public int AwayFouls
        {
            get => _AwayFouls;
            set => _AwayFouls = value;
        }
        protected int _AwayFouls;

        /// <summary>
        /// Paired with NetWidth; neither is compared to the goal-post vectors.
        /// </summary>
        [EbxFieldMeta(16691, 412, null, false, 0), FieldIndex(34), Hash(-1505808001)]
        public float NetHeight
        {
            get => _NetHeight;
            set => _NetHeight = value;
        }
        protected float _NetHeight;

        /// <summary>
        /// Separate from GameEndedWithForfeit and GameEndedWithGoalScenario; any combination of the
        /// three is storable.
        /// </summary>
        [EbxFieldMeta(16627, 416, null, false, 0), FieldIndex(21), Hash(1360296944)]
        public int GameEndedWithGoldenGoal
        {
            get => _GameEndedWithGoldenGoal;
            set => _GameEndedWithGoldenGoal = value;
        }
        protected int _GameEndedWithGoldenGoal;

        /// <summary>
        /// A human-only closest-to-ball ID for away, stored alongside AwayPlayerIdClosestToBall
        /// without cross-checks.
        /// </summary>
        [EbxFieldMeta(16627, 420, null, false, 0), FieldIndex(103), Hash(1018359600)]
        public int AwayHumanPlayerIdClosestToBall
        {
            get => _AwayHumanPlayerIdClosestToBall;
            set => _AwayHumanPlayerIdClosestToBall = value;
        }
        protected int _AwayHumanPlayerIdClosestToBall;

        /// <summary>
        /// The numeric rating is not rounded or formatted into ManagerFeedbackRatingStr here.
        /// </summary>
        [EbxFieldMeta(16691, 424, null, false, 0), FieldIndex(127), Hash(-1911401658)]
        public float ManagerFeedbackRatingValue
        {
            get => _ManagerFeedbackRatingValue;
            set => _ManagerFeedbackRatingValue = value;
        }
        protected float _ManagerFeedbackRatingValue;

        [EbxFieldMeta(16627, 428, null, false, 0), FieldIndex(61), Hash(1390644797)]
        public int HomePossessionWithoutContested
        {
            get => _HomePossessionWithoutContested;
            set => _HomePossessionWithoutContested = value;
        }
        protected int _HomePossessionWithoutContested;

        [EbxFieldMeta(16627, 432, null, false, 0), FieldIndex(107), Hash(-1762982965)]
        public int OpponentFinalScore
        {
            get => _OpponentFinalScore;
            set => _OpponentFinalScore = value;
        }
        protected int _OpponentFinalScore;

        /// <summary>
        /// AwayWinProbability, HomeWinProbability and DrawProbability are unconstrained ints. A
        /// split of 45, 30 and 25 is stored just as readily as 60, 60 and 60.
        /// </summary>
        [EbxFieldMeta(16627, 436, null, false, 0), FieldIndex(76), Hash(675985380)]
        public int AwayWinProbability
        {
            get => _AwayWinProbability;
            set => _AwayWinProbability = value;
        }
        protected int _AwayWinProbability;

        [EbxFieldMeta(16627, 440, null, false, 0), FieldIndex(62), Hash(139175111)]
        public int HomeWinProbability
        {
            get => _HomeWinProbability;
            set => _HomeWinProbability = value;
        }
        protected int _HomeWinProbability;

        [EbxFieldMeta(16627, 444, null, false, 0), FieldIndex(101), Hash(-905006566)]
        public int AwayPlayerIdClosestToBall
        {
            get => _AwayPlayerIdClosestToBall;
            set => _AwayPlayerIdClosestToBall = value;
        }
        protected int _AwayPlayerIdClosestToBall;

        /// <summary>
        /// The rating type is independent of both the rating value and
        /// ManagerFeedbackHasBeenPosted.
        /// </summary>
        [EbxFieldMeta(16627, 448, null, false, 0), FieldIndex(126), Hash(-483736990)]
        public int ManagerFeedbackRatingType
        {
            get => _ManagerFeedbackRatingType;
            set => _ManagerFeedbackRatingType = value;
        }
        protected int _ManagerFeedbackRatingType;

        [EbxFieldMeta(16627, 452, null, false, 0), FieldIndex(148), Hash(-1057106758)]
        public int HomeTeamScore_ScoreClock
        {
            get => _HomeTeamScore_ScoreClock;
            set => _HomeTeamScore_ScoreClock = value;
        }
        protected int _HomeTeamScore_ScoreClock;

        /// <summary>
        /// Team part of the advantage-rule foul; not validated against the home or away side ints.
        /// </summary>
        [EbxFieldMeta(16627, 456, null, false, 0), FieldIndex(175), Hash(377768641)]
        public int AdvantageRuleFoulTeamId
        {
            get => _AdvantageRuleFoulTeamId;
            set => _AdvantageRuleFoulTeamId = value;
        }
        protected int _AdvantageRuleFoulTeamId;

        [EbxFieldMeta(16627, 460, null, false, 0), FieldIndex(53), Hash(-251312593)]
        public int HomeOffsides
        {
            get => _HomeOffsides;
            set => _HomeOffsides = value;
        }
        protected int _HomeOffsides;

        /// <summary>
        /// A bare int, distinct from GameType and GameState, with no range check.
        /// </summary>
        [EbxFieldMeta(16627, 464, null, false, 0), FieldIndex(36), Hash(1641357925)]
        public int Gameplay
        {
            get => _Gameplay;
            set => _Gameplay = value;
        }
        protected int _Gameplay;

        /// <summary>
        /// Minutes and GameSecondsInjuryTime are not linked: 3 here does not imply 180 seconds
        /// there.
        /// </summary>
        [EbxFieldMeta(16627, 468, null, false, 0), FieldIndex(20), Hash(1318863414)]
        public int InjuryTimeMinutes
        {
            get => _InjuryTimeMinutes;
            set => _InjuryTimeMinutes = value;
        }
        protected int _InjuryTimeMinutes;

        [EbxFieldMeta(16627, 472, null, false, 0), FieldIndex(52), Hash(2049990828)]
        public int HomeFouls
        {
            get => _HomeFouls;
            set => _HomeFouls = value;
        }
        protected int _HomeFouls;

        /// <summary>
        /// Third of the outcome probabilities; nothing normalizes the set.
        /// </summary>
        [EbxFieldMeta(16627, 476, null, false, 0), FieldIndex(78), Hash(895759683)]
        public int DrawProbability
        {
            get => _DrawProbability;
            set => _DrawProbability = value;
        }
        protected int _DrawProbability;

        /// <summary>
        /// Stored count only; not compared with the per-side player counts.
        /// </summary>
        [EbxFieldMeta(16627, 480, null, false, 0), FieldIndex(35), Hash(-352982247)]
        public int NumMdfPlayers
        {
            get => _NumMdfPlayers;
            set => _NumMdfPlayers = value;
        }
        protected int _NumMdfPlayers;

        /// <summary>
        /// The player ID for manager feedback is stored separately from the rating fields it
        /// accompanies.
        /// </summary>
        [EbxFieldMeta(16627, 484, null, false, 0), FieldIndex(125), Hash(-1063055945)]
        public int ManagerFeedbackPlayerId
        {
            get => _ManagerFeedbackPlayerId;
            set => _ManagerFeedbackPlayerId = value;
        }
        protected int _ManagerFeedbackPlayerId;

        /// <summary>
        /// AwayVOLTASkillMeterLevel, AwayVOLTASkillMeterPoints and AwayVOLTASkillMeterEnabled are
        /// three independent fields; a disabled meter still keeps its level and points.
        /// </summary>
        [EbxFieldMeta(16691, 488, null, false, 0), FieldIndex(163), Hash(-888786779)]
        public float AwayVOLTASkillMeterLevel
        {
            get => _AwayVOLTASkillMeterLevel;
            set => _AwayVOLTASkillMeterLevel = value;
        }
        protected float _AwayVOLTASkillMeterLevel;

        [EbxFieldMeta(16627, 492, null, false, 0), FieldIndex(77), Hash(-991278273)]
        public int ContestedPossession
        {
            get => _ContestedPossession;
            set => _ContestedPossession = value;
        }
        protected int _ContestedPossession;

        [EbxFieldMeta(16627, 496, null, false, 0), FieldIndex(135), Hash(751695604)]
        public int AwayPowerMeter
        {
            get => _AwayPowerMeter;
            set => _AwayPowerMeter = value;
        }
        protected int _AwayPowerMeter;

        /// <summary>
        /// An int with no link to IsBallInPlay, so the two can disagree.
        /// </summary>
        [EbxFieldMeta(16627, 500, null, false, 0), FieldIndex(94), Hash(-1815207423)]
        public int IsBallBeingPassed
        {
            get => _IsBallBeingPassed;
            set => _IsBallBeingPassed = value;
        }
        protected int _IsBallBeingPassed;

        /// <summary>
        /// The per-side importance and MatchImportance are separate floats with no averaging or
        /// bound.
        /// </summary>
        [EbxFieldMeta(16691, 504, null, false, 0), FieldIndex(11), Hash(-704201674)]
        public float AwayMatchImportance
        {
            get => _AwayMatchImportance;
            set => _AwayMatchImportance = value;
        }
        protected float _AwayMatchImportance;

        [EbxFieldMeta(16627, 508, null, false, 0), FieldIndex(57), Hash(-346246817)]
        public int HomeSetplayAimToggleAvailable
        {
            get => _HomeSetplayAimToggleAvailable;
            set => _HomeSetplayAimToggleAvailable = value;
        }
        protected int _HomeSetplayAimToggleAvailable;

        /// <summary>
        /// The advantage type per side is not tied to the advantage-rule foul fields.
        /// </summary>
        [EbxFieldMeta(16627, 512, null, false, 0), FieldIndex(172), Hash(-933755183)]
        public int HomeAdvantageType
        {
            get => _HomeAdvantageType;
            set => _HomeAdvantageType = value;
        }
        protected int _HomeAdvantageType;

        [EbxFieldMeta(16627, 516, null, false, 0), FieldIndex(105), Hash(-2056023991)]
        public int AwayTeamScore
        {
            get => _AwayTeamScore;
            set => _AwayTeamScore = value;
        }
        protected int _AwayTeamScore;

        /// <summary>
        /// Box half-sizes are stored without being bounded by the pitch half-sizes.
        /// </summary>
        [EbxFieldMeta(16691, 520, null, false, 0), FieldIndex(31), Hash(1397294284)]
        public float PenaltyBoxHalfLength
        {
            get => _PenaltyBoxHalfLength;
            set => _PenaltyBoxHalfLength = value;
        }
        protected float _PenaltyBoxHalfLength;

        /// <summary>
        /// Not bounded by NumOfRoundsForShootOut; a round past that count is accepted.
        /// </summary>
        [EbxFieldMeta(16627, 524, null, false, 0), FieldIndex(85), Hash(901809759)]
        public int ShootOutRound
        {
            get => _ShootOutRound;
            set => _ShootOutRound = value;
        }
        protected int _ShootOutRound;

        [EbxFieldMeta(16627, 528, null, false, 0), FieldIndex(120), Hash(1822710345)]
        public int AwayPrimaryRivalId
        {
            get => _AwayPrimaryRivalId;
            set => _AwayPrimaryRivalId = value;
        }
        protected int _AwayPrimaryRivalId;

        [EbxFieldMeta(16627, 532, null, false, 0), FieldIndex(132), Hash(-2082232077)]
        public int AwayPenaltyScore
        {
            get => _AwayPenaltyScore;
            set => _AwayPenaltyScore = value;
        }
        protected int _AwayPenaltyScore;

        [EbxFieldMeta(16627, 536, null, false, 0), FieldIndex(151), Hash(-208611385)]
        public int NumHomeSurvivalPlayersEjected
        {
            get => _NumHomeSurvivalPlayersEjected;
            set => _NumHomeSurvivalPlayersEjected = value;
        }
        protected int _NumHomeSurvivalPlayersEjected;

        /// <summary>
        /// SetplayType is a plain int, independent of IsInSetPlayPrepare and
        /// CurrentSetPieceTakerId.
        /// </summary>
        [EbxFieldMeta(16627, 540, null, false, 0), FieldIndex(3), Hash(-648426393)]
        public int SetplayType
        {
            get => _SetplayType;
            set => _SetplayType = value;
        }
        protected int _SetplayType;

        /// <summary>
        /// Points for the away meter are stored as an int next to the float level, with no
        /// conversion between them.
        /// </summary>
        [EbxFieldMeta(16627, 544, null, false, 0), FieldIndex(166), Hash(-1062004496)]
        public int AwayVOLTASkillMeterPoints
        {
            get => _AwayVOLTASkillMeterPoints;
            set => _AwayVOLTASkillMeterPoints = value;
        }
        protected int _AwayVOLTASkillMeterPoints;

        [EbxFieldMeta(16691, 548, null, false, 0), FieldIndex(32), Hash(-1304716145)]
        public float PenaltyBoxHalfWidth
        {
            get => _PenaltyBoxHalfWidth;
            set => _PenaltyBoxHalfWidth = value;
        }
        protected float _PenaltyBoxHalfWidth;

        [EbxFieldMeta(16627, 552, null, false, 0), FieldIndex(54), Hash(1243459084)]
        public int HomeCorners
        {
            get => _HomeCorners;
            set => _HomeCorners = value;
        }
        protected int _HomeCorners;

        /// <summary>
        /// Completes the trio of game-second fields; no subtraction of injury time from GameSeconds
        /// happens here.
        /// </summary>
        [EbxFieldMeta(16627, 556, null, false, 0), FieldIndex(18), Hash(1560660042)]
        public int GameSecondsWithoutInjuryTime
        {
            get => _GameSecondsWithoutInjuryTime;
            set => _GameSecondsWithoutInjuryTime = value;
        }
        protected int _GameSecondsWithoutInjuryTime;

        [EbxFieldMeta(16627, 560, null, false, 0), FieldIndex(81), Hash(1555441936)]
        public int IsInEndHalfCinematicHubState
        {
            get => _IsInEndHalfCinematicHubState;
            set => _IsInEndHalfCinematicHubState = value;
        }
        protected int _IsInEndHalfCinematicHubState;

        [EbxFieldMeta(16627, 564, null, false, 0), FieldIndex(63), Hash(-656316187)]
        public int NumAwayReds
        {
            get => _NumAwayReds;
            set => _NumAwayReds = value;
        }
        protected int _NumAwayReds;

        /// <summary>
        /// IsUserHome and IsUserAway are separate ints, so both, or neither, may be set.
        /// </summary>
        [EbxFieldMeta(16627, 568, null, false, 0), FieldIndex(45), Hash(-1620198309)]
        public int IsUserHome
        {
            get => _IsUserHome;
            set => _IsUserHome = value;
        }
        protected int _IsUserHome;

        /// <summary>
        /// The count-up value is kept alongside PentaGameMinutes, not computed from it.
        /// </summary>
        [EbxFieldMeta(16627, 572, null, false, 0), FieldIndex(180), Hash(-1584457880)]
        public int PentaGameMinutesCountUp
        {
            get => _PentaGameMinutesCountUp;
            set => _PentaGameMinutesCountUp = value;
        }
        protected int _PentaGameMinutesCountUp;

        [EbxFieldMeta(16627, 576, null, false, 0), FieldIndex(86), Hash(763221247)]
        public int ShootOutRoundHome
        {
            get => _ShootOutRoundHome;
            set => _ShootOutRoundHome = value;
        }
        protected int _ShootOutRoundHome;

        [EbxFieldMeta(16627, 580, null, false, 0), FieldIndex(19), Hash(-253742316)]
        public int IsInInjuryTime
        {
            get => _IsInInjuryTime;
            set => _IsInInjuryTime = value;
        }
        protected int _IsInInjuryTime;

        [EbxFieldMeta(16627, 584, null, false, 0), FieldIndex(89), Hash(-194275101)]
        public int AwayShootScore
        {
            get => _AwayShootScore;
            set => _AwayShootScore = value;
        }
        protected int _AwayShootScore;

        [EbxFieldMeta(16627, 588, null, false, 0), FieldIndex(64), Hash(-267043163)]
        public int AwayShotAttempts
        {
            get => _AwayShotAttempts;
            set => _AwayShotAttempts = value;
        }
        protected int _AwayShotAttempts;

        [EbxFieldMeta(16627, 592, null, false, 0), FieldIndex(72), Hash(1177877718)]
        public int AwaySetplayAimType
        {
            get => _AwaySetplayAimType;
            set => _AwaySetplayAimType = value;
        }
        protected int _AwaySetplayAimType;

        /// <summary>
        /// Yellow counts are separate from red counts and from the Penta sin-bin states.
        /// </summary>
        [EbxFieldMeta(16627, 596, null, false, 0), FieldIndex(55), Hash(1290268355)]
        public int HomeYellowCards
        {
            get => _HomeYellowCards;
            set => _HomeYellowCards = value;
        }
        protected int _HomeYellowCards;

        [EbxFieldMeta(16627, 600, null, false, 0), FieldIndex(173), Hash(324167425)]
        public int AwayAdvantageType
        {
            get => _AwayAdvantageType;
            set => _AwayAdvantageType = value;
        }
        protected int _AwayAdvantageType;

        [EbxFieldMeta(16627, 604, null, false, 0), FieldIndex(50), Hash(-1870308135)]
        public int HomeShotAttempts
        {
            get => _HomeShotAttempts;
            set => _HomeShotAttempts = value;
        }
        protected int _HomeShotAttempts;

        [EbxFieldMeta(16627, 608, null, false, 0), FieldIndex(40), Hash(-1761348793)]
        public int DoesHomeTeamHavePossession
        {
            get => _DoesHomeTeamHavePossession;
            set => _DoesHomeTeamHavePossession = value;
        }
        protected int _DoesHomeTeamHavePossession;

        /// <summary>
        /// Plain pad index with no range check.
        /// </summary>
        [EbxFieldMeta(16627, 612, null, false, 0), FieldIndex(93), Hash(59020023)]
        public int LocalPrimaryPadIndex
        {
            get => _LocalPrimaryPadIndex;
            set => _LocalPrimaryPadIndex = value;
        }
        protected int _LocalPrimaryPadIndex;

        [EbxFieldMeta(16627, 616, null, false, 0), FieldIndex(38), Hash(159296556)]
        public int HomeTeamCaptainId
        {
            get => _HomeTeamCaptainId;
            set => _HomeTeamCaptainId = value;
        }
        protected int _HomeTeamCaptainId;

        /// <summary>
        /// Another Penta clock part, stored without carry from PentaGameSeconds.
        /// </summary>
        [EbxFieldMeta(16627, 620, null, false, 0), FieldIndex(179), Hash(-1704428832)]
        public int PentaGameMinutes
        {
            get => _PentaGameMinutes;
            set => _PentaGameMinutes = value;
        }
        protected int _PentaGameMinutes;

        [EbxFieldMeta(16627, 624, null, false, 0), FieldIndex(51), Hash(-366764182)]
        public int HomePossession
        {
            get => _HomePossession;
            set => _HomePossession = value;
        }
        protected int _HomePossession;

        /// <summary>
        /// Last of the pitch size floats; as with the others, no positivity check.
        /// </summary>
        [EbxFieldMeta(16691, 628, null, false, 0), FieldIndex(30), Hash(-1502520082)]
        public float PitchHalfWidth
        {
            get => _PitchHalfWidth;
            set => _PitchHalfWidth = value;
        }
        protected float _PitchHalfWidth;

        [EbxFieldMeta(16627, 632, null, false, 0), FieldIndex(118), Hash(-495564605)]
        public int AwayPrimaryPlayerId
        {
            get => _AwayPrimaryPlayerId;
            set => _AwayPrimaryPlayerId = value;
        }
        protected int _AwayPrimaryPlayerId;

        /// <summary>
        /// Stored with MoneyBallType but applied to no score in this class.
        /// </summary>
        [EbxFieldMeta(16627, 636, null, false, 0), FieldIndex(156), Hash(221569480)]
        public int MoneyBallGoalValue
        {
            get => _MoneyBallGoalValue;
            set => _MoneyBallGoalValue = value;
        }
        protected int _MoneyBallGoalValue;

        [EbxFieldMeta(16627, 640, null, false, 0), FieldIndex(68), Hash(1592874259)]
        public int AwayCorners
        {
            get => _AwayCorners;
            set => _AwayCorners = value;
        }
        protected int _AwayCorners;

        /// <summary>
        /// AllowAimIndicator is an int while ShowAimIndicator is a bool; nothing stops the
        /// indicator being shown while it is not allowed.
        /// </summary>
        [EbxFieldMeta(16627, 644, null, false, 0), FieldIndex(142), Hash(265642115)]
        public int AllowAimIndicator
        {
            get => _AllowAimIndicator;
            set => _AllowAimIndicator = value;
        }
        protected int _AllowAimIndicator;

        /// <summary>
        /// StairWalkerCrowdAttendance and HomeCrowdAttendance are separate floats with no range or
        /// sum check.
        /// </summary>
        [EbxFieldMeta(16691, 648, null, false, 0), FieldIndex(158), Hash(930618928)]
        public float StairWalkerCrowdAttendance
        {
            get => _StairWalkerCrowdAttendance;
            set => _StairWalkerCrowdAttendance = value;
        }
        protected float _StairWalkerCrowdAttendance;

        [EbxFieldMeta(16691, 652, null, false, 0), FieldIndex(157), Hash(25743036)]
        public float HomeCrowdAttendance
        {
            get => _HomeCrowdAttendance;
            set => _HomeCrowdAttendance = value;
        }
        protected float _HomeCrowdAttendance;

        [EbxFieldMeta(16627, 656, null, false, 0), FieldIndex(137), Hash(-315965356)]
        public int HomeNumWallPlayers
        {
            get => _HomeNumWallPlayers;
            set => _HomeNumWallPlayers = value;
        }
        protected int _HomeNumWallPlayers;

        /// <summary>
        /// The keeper ID is not checked against the captain ID or the wall player lists.
        /// </summary>
        [EbxFieldMeta(16627, 660, null, false, 0), FieldIndex(39), Hash(-127784114)]
        public int HomeTeamKeeperId
        {
            get => _HomeTeamKeeperId;
            set => _HomeTeamKeeperId = value;
        }
        protected int _HomeTeamKeeperId;

        [EbxFieldMeta(16627, 664, null, false, 0), FieldIndex(102), Hash(281806167)]
        public int HomeHumanPlayerIdClosestToBall
        {
            get => _HomeHumanPlayerIdClosestToBall;
            set => _HomeHumanPlayerIdClosestToBall = value;
        }
        protected int _HomeHumanPlayerIdClosestToBall;

        [EbxFieldMeta(16627, 668, null, false, 0), FieldIndex(41), Hash(1287767170)]
        public int AwayTeamPitchSide
        {
            get => _AwayTeamPitchSide;
            set => _AwayTeamPitchSide = value;
        }
        protected int _AwayTeamPitchSide;

        [EbxFieldMeta(16627, 672, null, false, 0), FieldIndex(136), Hash(1941762488)]
        public int AwayPowerMeterSweetSpot
        {
            get => _AwayPowerMeterSweetSpot;
            set => _AwayPowerMeterSweetSpot = value;
        }
        protected int _AwayPowerMeterSweetSpot;

        [EbxFieldMeta(16627, 676, null, false, 0), FieldIndex(23), Hash(581993643)]
        public int GameEndedWithForfeit
        {
            get => _GameEndedWithForfeit;
            set => _GameEndedWithForfeit = value;
        }
        protected int _GameEndedWithForfeit;

        /// <summary>
        /// Mirrors AwayXG with no cross-check.
        /// </summary>
        [EbxFieldMeta(16691, 680, null, false, 0), FieldIndex(60), Hash(2040291358)]
        public float HomeXG
        {
            get => _HomeXG;
            set => _HomeXG = value;
        }
        protected float _HomeXG;

        [EbxFieldMeta(16691, 684, null, false, 0), FieldIndex(113), Hash(293459831)]
        public float HomeOffsideLineX
        {
            get => _HomeOffsideLineX;
            set => _HomeOffsideLineX = value;
        }
        protected float _HomeOffsideLineX;

        [EbxFieldMeta(16627, 688, null, false, 0), FieldIndex(165), Hash(997699859)]
        public int HomeVOLTASkillMeterPoints
        {
            get => _HomeVOLTASkillMeterPoints;
            set => _HomeVOLTASkillMeterPoints = value;
        }
        protected int _HomeVOLTASkillMeterPoints;

        /// <summary>
        /// Third override value, stored apart from the override vectors and GameplayOverrideValid.
        /// </summary>
        [EbxFieldMeta(16691, 692, null, false, 0), FieldIndex(99), Hash(681654016)]
        public float GameplayOverrideLeading
        {
            get => _GameplayOverrideLeading;
            set => _GameplayOverrideLeading = value;
        }
        protected float _GameplayOverrideLeading;

        /// <summary>
        /// MatchImportance is not derived from HomeMatchImportance or AwayMatchImportance, and no
        /// home importance field appears in this class.
        /// </summary>
        [EbxFieldMeta(16691, 696, null, false, 0), FieldIndex(10), Hash(-1572188212)]
        public float MatchImportance
        {
            get => _MatchImportance;
            set => _MatchImportance = value;
        }
        protected float _MatchImportance;

        /// <summary>
        /// Not computed from the scores: setting HomeTeamScore above AwayTeamScore leaves this
        /// value as it was.
        /// </summary>
        [EbxFieldMeta(16627, 700, null, false, 0), FieldIndex(108), Hash(1414619055)]
        public int WinningTeamSide
        {
            get => _WinningTeamSide;
            set => _WinningTeamSide = value;
        }
        protected int _WinningTeamSide;

        [EbxFieldMeta(16627, 704, null, false, 0), FieldIndex(184), Hash(68566385)]
        public int PentaAwaySinBinState
        {
            get => _PentaAwaySinBinState;
            set => _PentaAwaySinBinState = value;
        }
        protected int _PentaAwaySinBinState;

        [EbxFieldMeta(16627, 708, null, false, 0), FieldIndex(104), Hash(1254478105)]
        public int HomeTeamScore
        {
            get => _HomeTeamScore;
            set => _HomeTeamScore = value;
        }
        protected int _HomeTeamScore;

        /// <summary>
        /// Upper bound only by name. ShootOutRound and the result lists are never compared to it
        /// here.
        /// </summary>
        [EbxFieldMeta(16627, 712, null, false, 0), FieldIndex(83), Hash(1182580371)]
        public int NumOfRoundsForShootOut
        {
            get => _NumOfRoundsForShootOut;
            set => _NumOfRoundsForShootOut = value;
        }
        protected int _NumOfRoundsForShootOut;

        /// <summary>
        /// A plain int with no link to DrawProbability.
        /// </summary>
        [EbxFieldMeta(16627, 716, null, false, 0), FieldIndex(144), Hash(686538262)]
        public int DrawModeType
        {
            get => _DrawModeType;
            set => _DrawModeType = value;
        }
        protected int _DrawModeType;

        [EbxFieldMeta(16627, 720, null, false, 0), FieldIndex(117), Hash(1962012679)]
        public int HomePrimaryPlayerId
        {
            get => _HomePrimaryPlayerId;
            set => _HomePrimaryPlayerId = value;
        }
        protected int _HomePrimaryPlayerId;

        [EbxFieldMeta(16627, 724, null, false, 0), FieldIndex(46), Hash(-73871518)]
        public int IsUserAway
        {
            get => _IsUserAway;
            set => _IsUserAway = value;
        }
        protected int _IsUserAway;

        /// <summary>
        /// Away share of uncontested possession, no more tied to AwayPossession than its home twin
        /// is.
        /// </summary>
        [EbxFieldMeta(16627, 728, null, false, 0), FieldIndex(75), Hash(-1060669277)]
        public int AwayPossessionWithoutContested
        {
            get => _AwayPossessionWithoutContested;
            set => _AwayPossessionWithoutContested = value;
        }
        protected int _AwayPossessionWithoutContested;

        [EbxFieldMeta(16627, 732, null, false, 0), FieldIndex(181), Hash(657931962)]
        public int PentaGameSeconds
        {
            get => _PentaGameSeconds;
            set => _PentaGameSeconds = value;
        }
        protected int _PentaGameSeconds;

        /// <summary>
        /// The last float, at 736 on the second EbxFieldMeta argument; the ints and floats above
        /// step by 4 to reach it.
        /// </summary>
        [EbxFieldMeta(16691, 736, null, false, 0), FieldIndex(160), Hash(-1979673818)]
        public float HomeVOLTASkillMeterLevel
        {
            get => _HomeVOLTASkillMeterLevel;
            set => _HomeVOLTASkillMeterLevel = value;
        }
        protected float _HomeVOLTASkillMeterLevel;

        [EbxFieldMeta(16627, 740, null, false, 0), FieldIndex(43), Hash(556630993)]
        public int AwayTeamKeeperId
        {
            get => _AwayTeamKeeperId;
            set => _AwayTeamKeeperId = value;
        }
        protected int _AwayTeamKeeperId;

        [EbxFieldMeta(16627, 744, null, false, 0), FieldIndex(69), Hash(-211060324)]
        public int AwayYellowCards
        {
            get => _AwayYellowCards;
            set => _AwayYellowCards = value;
        }
        protected int _AwayYellowCards;

        [EbxFieldMeta(16627, 748, null, false, 0), FieldIndex(110), Hash(-905270326)]
        public int NumHumanPlayersOnAwaySide
        {
            get => _NumHumanPlayersOnAwaySide;
            set => _NumHumanPlayersOnAwaySide = value;
        }
        protected int _NumHumanPlayersOnAwaySide;

        /// <summary>
        /// From here down, every property is a bool, and the second EbxFieldMeta argument climbs by
        /// 1 per field, from 752 to 779.
        /// </summary>
        [EbxFieldMeta(16547, 752, null, false, 0), FieldIndex(73), Hash(1648840441)]
        public bool AwaySetplayDangerous
        {
            get => _AwaySetplayDangerous;
            set => _AwaySetplayDangerous = value;
        }
        protected bool _AwaySetplayDangerous;

        /// <summary>
        /// Set independently of the rating fields, so a posted state can coexist with a default
        /// rating.
        /// </summary>
        [EbxFieldMeta(16547, 753, null, false, 0), FieldIndex(129), Hash(-134802664)]
        public bool ManagerFeedbackHasBeenPosted
        {
            get => _ManagerFeedbackHasBeenPosted;
            set => _ManagerFeedbackHasBeenPosted = value;
        }
        protected bool _ManagerFeedbackHasBeenPosted;

        /// <summary>
        /// No link to IsInSetPlayPrepare or SetplayType; each bool is written on its own.
        /// </summary>
        [EbxFieldMeta(16547, 754, null, false, 0), FieldIndex(143), Hash(-1078905549)]
        public bool IsSetPieceInstructionActive
        {
            get => _IsSetPieceInstructionActive;
            set => _IsSetPieceInstructionActive = value;
        }
        protected bool _IsSetPieceInstructionActive;

        /// <summary>
        /// A bool, unlike most state-like values above that are stored as ints.
        /// </summary>
        [EbxFieldMeta(16547, 755, null, false, 0), FieldIndex(5), Hash(-420650729)]
        public bool IsPowerShot
        {
            get => _IsPowerShot;
            set => _IsPowerShot = value;
        }
        protected bool _IsPowerShot;

        [EbxFieldMeta(16547, 756, null, false, 0), FieldIndex(170), Hash(-2143927239)]
        public bool AwayVOLTASkillMeterMsgPosted
        {
            get => _AwayVOLTASkillMeterMsgPosted;
            set => _AwayVOLTASkillMeterMsgPosted = value;
        }
        protected bool _AwayVOLTASkillMeterMsgPosted;

        [EbxFieldMeta(16547, 757, null, false, 0), FieldIndex(171), Hash(-591233853)]
        public bool IsTrainingActive
        {
            get => _IsTrainingActive;
            set => _IsTrainingActive = value;
        }
        protected bool _IsTrainingActive;

        /// <summary>
        /// The offense and defense bools per side are four separate fields; nothing stops a side
        /// being marked both on offense and on defense.
        /// </summary>
        [EbxFieldMeta(16547, 758, null, false, 0), FieldIndex(124), Hash(-692894756)]
        public bool IsAwayTeamOnDefense
        {
            get => _IsAwayTeamOnDefense;
            set => _IsAwayTeamOnDefense = value;
        }
        protected bool _IsAwayTeamOnDefense;

        /// <summary>
        /// Disabling the away meter does not clear its level, points or message fields.
        /// </summary>
        [EbxFieldMeta(16547, 759, null, false, 0), FieldIndex(162), Hash(-332424334)]
        public bool AwayVOLTASkillMeterEnabled
        {
            get => _AwayVOLTASkillMeterEnabled;
            set => _AwayVOLTASkillMeterEnabled = value;
        }
        protected bool _AwayVOLTASkillMeterEnabled;

        [EbxFieldMeta(16547, 760, null, false, 0), FieldIndex(185), Hash(2079231096)]
        public bool IsInSetPlayPrepare
        {
            get => _IsInSetPlayPrepare;
            set => _IsInSetPlayPrepare = value;
        }
        protected bool _IsInSetPlayPrepare;

        [EbxFieldMeta(16547, 761, null, false, 0), FieldIndex(7), Hash(1645649340)]
        public bool IsUserActionEvent
        {
            get => _IsUserActionEvent;
            set => _IsUserActionEvent = value;
        }
        protected bool _IsUserActionEvent;

        /// <summary>
        /// Setting this does not stop or reset any of the clock fields; they keep whatever values
        /// are written.
        /// </summary>
        [EbxFieldMeta(16547, 762, null, false, 0), FieldIndex(145), Hash(757096947)]
        public bool IsNoTimeLimit
        {
            get => _IsNoTimeLimit;
            set => _IsNoTimeLimit = value;
        }
        protected bool _IsNoTimeLimit;

        /// <summary>
        /// Independent of IsBallBeingPassed and IsInbetweenEndPlayAndSetPlay; all three can be set
        /// in any combination.
        /// </summary>
        [EbxFieldMeta(16547, 763, null, false, 0), FieldIndex(4), Hash(501265705)]
        public bool IsBallInPlay
        {
            get => _IsBallInPlay;
            set => _IsBallInPlay = value;
        }
        protected bool _IsBallInPlay;

        [EbxFieldMeta(16547, 764, null, false, 0), FieldIndex(59), Hash(-1127105556)]
        public bool HomeSetplayDangerous
        {
            get => _HomeSetplayDangerous;
            set => _HomeSetplayDangerous = value;
        }
        protected bool _HomeSetplayDangerous;

        [EbxFieldMeta(16547, 765, null, false, 0), FieldIndex(169), Hash(-600184968)]
        public bool HomeVOLTASkillMeterMsgPosted
        {
            get => _HomeVOLTASkillMeterMsgPosted;
            set => _HomeVOLTASkillMeterMsgPosted = value;
        }
        protected bool _HomeVOLTASkillMeterMsgPosted;

        [EbxFieldMeta(16547, 766, null, false, 0), FieldIndex(25), Hash(1104557880)]
        public bool DoNotUseStarSpecificFreeKickCamera
        {
            get => _DoNotUseStarSpecificFreeKickCamera;
            set => _DoNotUseStarSpecificFreeKickCamera = value;
        }
        protected bool _DoNotUseStarSpecificFreeKickCamera;

        /// <summary>
        /// Stored apart from ShootOutRound, so it is not cleared automatically once a round
        /// advances.
        /// </summary>
        [EbxFieldMeta(16547, 767, null, false, 0), FieldIndex(84), Hash(-1094891221)]
        public bool IsFirstShotInShootout
        {
            get => _IsFirstShotInShootout;
            set => _IsFirstShotInShootout = value;
        }
        protected bool _IsFirstShotInShootout;

        [EbxFieldMeta(16547, 768, null, false, 0), FieldIndex(150), Hash(1617299040)]
        public bool IsMexicanWaveActive
        {
            get => _IsMexicanWaveActive;
            set => _IsMexicanWaveActive = value;
        }
        protected bool _IsMexicanWaveActive;

        /// <summary>
        /// Only a stored bool; the override vectors and GameplayOverrideLeading stay readable
        /// whatever its value.
        /// </summary>
        [EbxFieldMeta(16547, 769, null, false, 0), FieldIndex(96), Hash(-699641233)]
        public bool GameplayOverrideValid
        {
            get => _GameplayOverrideValid;
            set => _GameplayOverrideValid = value;
        }
        protected bool _GameplayOverrideValid;

        /// <summary>
        /// Not kept opposite IsAwayTeamOnOffense; both can be true at once.
        /// </summary>
        [EbxFieldMeta(16547, 770, null, false, 0), FieldIndex(121), Hash(1832590291)]
        public bool IsHomeTeamOnOffense
        {
            get => _IsHomeTeamOnOffense;
            set => _IsHomeTeamOnOffense = value;
        }
        protected bool _IsHomeTeamOnOffense;

        [EbxFieldMeta(16547, 771, null, false, 0), FieldIndex(6), Hash(-2010944739)]
        public bool IsInSkillMove
        {
            get => _IsInSkillMove;
            set => _IsInSkillMove = value;
        }
        protected bool _IsInSkillMove;

        [EbxFieldMeta(16547, 772, null, false, 0), FieldIndex(159), Hash(-467502878)]
        public bool HomeVOLTASkillMeterEnabled
        {
            get => _HomeVOLTASkillMeterEnabled;
            set => _HomeVOLTASkillMeterEnabled = value;
        }
        protected bool _HomeVOLTASkillMeterEnabled;

        /// <summary>
        /// Can be true while AllowAimIndicator is zero; no rule here relates them.
        /// </summary>
        [EbxFieldMeta(16547, 773, null, false, 0), FieldIndex(141), Hash(381613556)]
        public bool ShowAimIndicator
        {
            get => _ShowAimIndicator;
            set => _ShowAimIndicator = value;
        }
        protected bool _ShowAimIndicator;

        [EbxFieldMeta(16547, 774, null, false, 0), FieldIndex(147), Hash(251579301)]
        public bool IsVideoToGameTransitionActive
        {
            get => _IsVideoToGameTransitionActive;
            set => _IsVideoToGameTransitionActive = value;
        }
        protected bool _IsVideoToGameTransitionActive;

        [EbxFieldMeta(16547, 775, null, false, 0), FieldIndex(123), Hash(11168732)]
        public bool IsHomeTeamOnDefense
        {
            get => _IsHomeTeamOnDefense;
            set => _IsHomeTeamOnDefense = value;
        }
        protected bool _IsHomeTeamOnDefense;

        /// <summary>
        /// A bool with no link to GameState or SetplayType.
        /// </summary>
        [EbxFieldMeta(16547, 776, null, false, 0), FieldIndex(8), Hash(784943961)]
        public bool IsInbetweenEndPlayAndSetPlay
        {
            get => _IsInbetweenEndPlayAndSetPlay;
            set => _IsInbetweenEndPlayAndSetPlay = value;
        }
        protected bool _IsInbetweenEndPlayAndSetPlay;

        [EbxFieldMeta(16547, 777, null, false, 0), FieldIndex(26), Hash(1763960395)]
        public bool IsFbDirectorCam
        {
            get => _IsFbDirectorCam;
            set => _IsFbDirectorCam = value;
        }
        protected bool _IsFbDirectorCam;

        [EbxFieldMeta(16547, 778, null, false, 0), FieldIndex(122), Hash(2010886811)]
        public bool IsAwayTeamOnOffense
        {
            get => _IsAwayTeamOnOffense;
            set => _IsAwayTeamOnOffense = value;
        }
        protected bool _IsAwayTeamOnOffense;

        /// <summary>
        /// Not derived from the GameEndedWith ints, IsInEndHalfFlow or the clock values.
        /// </summary>
        [EbxFieldMeta(16547, 779, null, false, 0), FieldIndex(146), Hash(-58833611)]
        public bool IsEndOfGame
        {
            get => _IsEndOfGame;
            set => _IsEndOfGame = value;
        }
        protected bool _IsEndOfGame;
        /// <summary>
        /// Derives the value the __Id getter reports. A stored id that is not empty wins outright;
        /// otherwise the name comes from the runtime type, so a subclass instance reports its own
        /// class name rather than FrameData. Overriding this method replaces the whole rule.
        /// </summary>
        protected virtual CString GetId()
        {
            // This is the not-set test: only a value comparing equal to the empty string falls
            // through to the derived name, and any other stored text is returned as is.
            if (__id == "")
            {
                // The namespace prefix depends on a global setting that is read on every call, so
                // changing it changes later reads of __Id without touching any stored data.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // Attribute.GetCustomAttribute looks up the attribute on the runtime type by
                    // reflection. It returns null when none is present, and the cast then yields
                    // null, which the next check handles; it throws AmbiguousMatchException if
                    // several match.
                    var ebxClassMeta = ((EbxClassMetaAttribute)Attribute.GetCustomAttribute(GetType(), typeof(EbxClassMetaAttribute)));
                    // A missing attribute and an empty Namespace both fall back to the bare type
                    // name, so an empty namespace never produces a result like ".FrameData".
                    if(ebxClassMeta != null && ebxClassMeta.Namespace != "")
                    {
                        // Example: with the setting on and a Namespace of Ns, a FrameData with no
                        // stored id reports Ns.FrameData; with the setting off it reports
                        // FrameData.
                        return ebxClassMeta.Namespace + "." + GetType().Name;
                    }                  
                }

                // Reached when the setting is off, the attribute is absent or its Namespace is
                // empty. It uses Name rather than FullName, so the C# namespace Sdk.Ebx never
                // appears in the result.
                return GetType().Name;
            }
            else
                return __id;
        }
    }
}
