/*
 * Declares data classes derived from AttribSchema that hold named float settings and FloatCurve
 * references, each class and field tagged with metadata attributes. No class has logic of its own:
 * every property is a plain get/set over a protected backing field, so values pass through
 * unchanged with no range checks, defaults or cross-field rules. Each field's position is given by
 * its FieldIndex attribute, which does not follow declaration order and starts at 2 in every
 * class. A field name carries the same Hash in every class that declares it, such as MaxSpeed with
 * -1186841275.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds seven floats whose FieldIndex values cover 2 through 8 once each. The second
    /// EbxFieldMeta argument climbs in steps of 4, from 40 to 64, in declaration order. Keeping
    /// that step means a float inserted in the middle needs the later values renumbered. No two
    /// fields may share a FieldIndex.
    /// </summary>
    [EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
    [Guid("4f9c5d55-40c5-96a8-c077-9a99f1135eae")]
    [TypeInfoGuid("96a840c5-77c0-999a-f113-5eae6648e5af")]
    [Hash(-1814306012)]
    public class AttribSchema_gp_gestures_adjust_captain_armband : AttribSchema
    {
        /// <summary>
        /// Declared first but given FieldIndex 8, the highest in the class, while Probability below
        /// takes 2. The attribute, not the position in source, sets each field's index.
        /// </summary>
        protected float _MaxShotThreat;
        [Hash(-1831695065), EbxFieldMeta(16691, 40, null, false, 0), FieldIndex(8)]
        public float MaxShotThreat { get { return _MaxShotThreat; } set { _MaxShotThreat = value; } }
        /// <summary>
        /// Stored as any float: nothing here limits it to 0 through 1, so 1.5 or -0.2 is kept
        /// exactly as assigned.
        /// </summary>
        protected float _Probability;
        [Hash(-446938466), EbxFieldMeta(16691, 44, null, false, 0), FieldIndex(2)]
        public float Probability { get { return _Probability; } set { _Probability = value; } }
        /// <summary>
        /// MaxSpeed and MaxSpeedIfAlreadyDoing further down are independent values. Nothing here
        /// requires one to be larger than the other.
        /// </summary>
        protected float _MaxSpeed;
        [Hash(-1186841275), EbxFieldMeta(16691, 48, null, false, 0), FieldIndex(7)]
        public float MaxSpeed { get { return _MaxSpeed; } set { _MaxSpeed = value; } }
        protected float _MaxUrgency;
        [Hash(2076830901), EbxFieldMeta(16691, 52, null, false, 0), FieldIndex(5)]
        public float MaxUrgency { get { return _MaxUrgency; } set { _MaxUrgency = value; } }
        /// <summary>
        /// Stored apart from MinEstimatedPassTime just below. No relation between the two is
        /// checked on assignment.
        /// </summary>
        protected float _MinEstimatedPassTimeIfBoost;
        [Hash(-255222090), EbxFieldMeta(16691, 56, null, false, 0), FieldIndex(3)]
        public float MinEstimatedPassTimeIfBoost { get { return _MinEstimatedPassTimeIfBoost; } set { _MinEstimatedPassTimeIfBoost = value; } }
        protected float _MinEstimatedPassTime;
        [Hash(351740222), EbxFieldMeta(16691, 60, null, false, 0), FieldIndex(4)]
        public float MinEstimatedPassTime { get { return _MinEstimatedPassTime; } set { _MinEstimatedPassTime = value; } }
        protected float _MaxSpeedIfAlreadyDoing;
        [Hash(343987066), EbxFieldMeta(16691, 64, null, false, 0), FieldIndex(6)]
        public float MaxSpeedIfAlreadyDoing { get { return _MaxSpeedIfAlreadyDoing; } set { _MaxSpeedIfAlreadyDoing = value; } }
    }

    /// <summary>
    /// Mixes two FloatCurve references with four floats. The PointerRef fields advance the second
    /// EbxFieldMeta argument by 8 (40, 48) and the floats by 4 (56 to 68). Across all classes, the
    /// first argument is 49 on every PointerRef field and 16691 on every float field. FieldIndex
    /// covers 2 through 7.
    /// </summary>
    [EbxClassMeta(48, 8, 48, "TormetroGPAttribulatorShared")]
    [Guid("258f0f5f-9b77-0bab-9086-bb9c99aaf46b")]
    [TypeInfoGuid("0bab9b77-8690-9cbb-99aa-f46b8e288406")]
    [Hash(-2139018689)]
    public class AttribSchema_gp_gestures_adjust_captain_armband_oop : AttribSchema
    {
        /// <summary>
        /// EbxFieldMeta names FloatCurve as the referenced type, but the property is typed
        /// PointerRef. This setter therefore accepts any PointerRef without checking what it points
        /// to.
        /// </summary>
        protected PointerRef _NonRestartTeamProbabilityFromDistanceToRestartPos;
        [Hash(-1050425132), EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0), FieldIndex(7)]
        public PointerRef NonRestartTeamProbabilityFromDistanceToRestartPos { get { return _NonRestartTeamProbabilityFromDistanceToRestartPos; } set { _NonRestartTeamProbabilityFromDistanceToRestartPos = value; } }
        /// <summary>
        /// The restart and non-restart curves are separate references. Nothing in this class
        /// chooses between them or requires both to be set.
        /// </summary>
        protected PointerRef _RestartTeamProbabilityFromDistanceToRestartPos;
        [Hash(-1466545679), EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0), FieldIndex(6)]
        public PointerRef RestartTeamProbabilityFromDistanceToRestartPos { get { return _RestartTeamProbabilityFromDistanceToRestartPos; } set { _RestartTeamProbabilityFromDistanceToRestartPos = value; } }
        /// <summary>
        /// Carries Hash 2076830901, the same as MaxUrgency in the other classes. Renaming the field
        /// without changing the hash, or the reverse, breaks the one-name-one-hash pairing seen
        /// throughout.
        /// </summary>
        protected float _MaxUrgency;
        [Hash(2076830901), EbxFieldMeta(16691, 56, null, false, 0), FieldIndex(4)]
        public float MaxUrgency { get { return _MaxUrgency; } set { _MaxUrgency = value; } }
        protected float _MinEstimatedPassTime;
        [Hash(351740222), EbxFieldMeta(16691, 60, null, false, 0), FieldIndex(2)]
        public float MinEstimatedPassTime { get { return _MinEstimatedPassTime; } set { _MinEstimatedPassTime = value; } }
        /// <summary>
        /// Sits at FieldIndex 3 here but at 7 in the class above. Each class numbers its fields
        /// independently, so indices cannot be copied between classes.
        /// </summary>
        protected float _MaxSpeed;
        [Hash(-1186841275), EbxFieldMeta(16691, 64, null, false, 0), FieldIndex(3)]
        public float MaxSpeed { get { return _MaxSpeed; } set { _MaxSpeed = value; } }
        /// <summary>
        /// The name says the difference is absolute, but the setter keeps negative values as given
        /// and applies no absolute value.
        /// </summary>
        protected float _MaxAbsAngleDifferencePossessorAndPlayer;
        [Hash(366788344), EbxFieldMeta(16691, 68, null, false, 0), FieldIndex(5)]
        public float MaxAbsAngleDifferencePossessorAndPlayer { get { return _MaxAbsAngleDifferencePossessorAndPlayer; } set { _MaxAbsAngleDifferencePossessorAndPlayer = value; } }
    }

    /// <summary>
    /// Holds nine floats, with FieldIndex covering 2 through 10 and the second EbxFieldMeta
    /// argument running from 40 to 72 in steps of 4. It shares names and hashes with the first
    /// class, such as MaxUrgency, MaxSpeed and Probability. Their FieldIndex values differ, though,
    /// for example Probability at 3 instead of 2.
    /// </summary>
    [EbxClassMeta(48, 8, 64, "TormetroGPAttribulatorShared")]
    [Guid("38a14c95-ceb4-f952-d3d7-93d5cd82f208")]
    [TypeInfoGuid("f952ceb4-d7d3-d593-cd82-f2080f99c310")]
    [Hash(282846989)]
    public class AttribSchema_gp_gestures_adjust_clothes : AttribSchema
    {
        protected float _MaxDistanceToTarget;
        [Hash(-468906690), EbxFieldMeta(16691, 40, null, false, 0), FieldIndex(9)]
        public float MaxDistanceToTarget { get { return _MaxDistanceToTarget; } set { _MaxDistanceToTarget = value; } }
        protected float _MaxUrgency;
        [Hash(2076830901), EbxFieldMeta(16691, 44, null, false, 0), FieldIndex(5)]
        public float MaxUrgency { get { return _MaxUrgency; } set { _MaxUrgency = value; } }
        /// <summary>
        /// ProbabilityIfBoost and Probability, further down, are two separate floats. Neither
        /// derives from the other, so each must be set on its own.
        /// </summary>
        protected float _ProbabilityIfBoost;
        [Hash(1451464130), EbxFieldMeta(16691, 48, null, false, 0), FieldIndex(2)]
        public float ProbabilityIfBoost { get { return _ProbabilityIfBoost; } set { _ProbabilityIfBoost = value; } }
        /// <summary>
        /// Paired by name with MaxDistanceToTarget above, which takes FieldIndex 9 against this
        /// field's 8. No ordering between the two distances is enforced.
        /// </summary>
        protected float _MaxDistanceToTargetIfAlreadyDoing;
        [Hash(1309109269), EbxFieldMeta(16691, 52, null, false, 0), FieldIndex(8)]
        public float MaxDistanceToTargetIfAlreadyDoing { get { return _MaxDistanceToTargetIfAlreadyDoing; } set { _MaxDistanceToTargetIfAlreadyDoing = value; } }
        protected float _MaxSpeedIfAlreadyDoing;
        [Hash(343987066), EbxFieldMeta(16691, 56, null, false, 0), FieldIndex(6)]
        public float MaxSpeedIfAlreadyDoing { get { return _MaxSpeedIfAlreadyDoing; } set { _MaxSpeedIfAlreadyDoing = value; } }
        /// <summary>
        /// Only a single float, stored as assigned, including zero or negative values.
        /// </summary>
        protected float _MinDistanceToPossessorX;
        [Hash(51819522), EbxFieldMeta(16691, 60, null, false, 0), FieldIndex(10)]
        public float MinDistanceToPossessorX { get { return _MinDistanceToPossessorX; } set { _MinDistanceToPossessorX = value; } }
        protected float _Probability;
        [Hash(-446938466), EbxFieldMeta(16691, 64, null, false, 0), FieldIndex(3)]
        public float Probability { get { return _Probability; } set { _Probability = value; } }
        protected float _MinEstimatedPassTime;
        [Hash(351740222), EbxFieldMeta(16691, 68, null, false, 0), FieldIndex(4)]
        public float MinEstimatedPassTime { get { return _MinEstimatedPassTime; } set { _MinEstimatedPassTime = value; } }
        protected float _MaxSpeed;
        [Hash(-1186841275), EbxFieldMeta(16691, 72, null, false, 0), FieldIndex(7)]
        public float MaxSpeed { get { return _MaxSpeed; } set { _MaxSpeed = value; } }
    }

    /// <summary>
    /// Holds eight floats, with FieldIndex covering 2 through 9 and the second EbxFieldMeta
    /// argument running from 40 to 68. There is no single Probability field here.
    /// ProbabilityIfNotRestartTeam and ProbabilityIfRestartTeam are stored instead, and nothing
    /// here combines them.
    /// </summary>
    [EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
    [Guid("ef729ef5-6f6d-2afd-01de-f1d5da74b9d6")]
    [TypeInfoGuid("2afd6f6d-de01-d5f1-da74-b9d62c7495a4")]
    [Hash(-290657484)]
    public class AttribSchema_gp_gestures_adjust_clothes_oop : AttribSchema
    {
        protected float _MaxDistanceToTarget;
        [Hash(-468906690), EbxFieldMeta(16691, 40, null, false, 0), FieldIndex(8)]
        public float MaxDistanceToTarget { get { return _MaxDistanceToTarget; } set { _MaxDistanceToTarget = value; } }
        protected float _MinEstimatedPassTime;
        [Hash(351740222), EbxFieldMeta(16691, 44, null, false, 0), FieldIndex(2)]
        public float MinEstimatedPassTime { get { return _MinEstimatedPassTime; } set { _MinEstimatedPassTime = value; } }
        /// <summary>
        /// Has FieldIndex 7 while its counterpart ProbabilityIfRestartTeam has 6, even though this
        /// one is declared first.
        /// </summary>
        protected float _ProbabilityIfNotRestartTeam;
        [Hash(-244665726), EbxFieldMeta(16691, 48, null, false, 0), FieldIndex(7)]
        public float ProbabilityIfNotRestartTeam { get { return _ProbabilityIfNotRestartTeam; } set { _ProbabilityIfNotRestartTeam = value; } }
        protected float _MaxAbsAngleDifferencePlayerAndPossessor;
        /// <summary>
        /// Distinct from MaxAbsAngleDifferencePossessorAndPlayer in the earlier class: the word
        /// order differs and so does the Hash, 1280665646 against 366788344. The two are not the
        /// same field under another name.
        /// </summary>
        [Hash(1280665646), EbxFieldMeta(16691, 52, null, false, 0), FieldIndex(5)]
        public float MaxAbsAngleDifferencePlayerAndPossessor { get { return _MaxAbsAngleDifferencePlayerAndPossessor; } set { _MaxAbsAngleDifferencePlayerAndPossessor = value; } }
        protected float _MaxAbsAngleDifferenceMoveAndTarget;
        /// <summary>
        /// Declared fifth but given FieldIndex 9, the highest in this class.
        /// </summary>
        [Hash(1643731219), EbxFieldMeta(16691, 56, null, false, 0), FieldIndex(9)]
        public float MaxAbsAngleDifferenceMoveAndTarget { get { return _MaxAbsAngleDifferenceMoveAndTarget; } set { _MaxAbsAngleDifferenceMoveAndTarget = value; } }
        protected float _MaxSpeed;
        [Hash(-1186841275), EbxFieldMeta(16691, 60, null, false, 0), FieldIndex(3)]
        public float MaxSpeed { get { return _MaxSpeed; } set { _MaxSpeed = value; } }
        protected float _MaxUrgency;
        [Hash(2076830901), EbxFieldMeta(16691, 64, null, false, 0), FieldIndex(4)]
        public float MaxUrgency { get { return _MaxUrgency; } set { _MaxUrgency = value; } }
        protected float _ProbabilityIfRestartTeam;
        [Hash(1368472524), EbxFieldMeta(16691, 68, null, false, 0), FieldIndex(6)]
        public float ProbabilityIfRestartTeam { get { return _ProbabilityIfRestartTeam; } set { _ProbabilityIfRestartTeam = value; } }
    }

    /// <summary>
    /// Declares eight FloatCurve references first, with the second EbxFieldMeta argument running
    /// from 40 to 96 in steps of 8. Six floats follow, running from 104 to 124 in steps of 4. The
    /// floats take the low FieldIndex values 2 through 7, and the curves take 8 through 15. The
    /// declared order of the curves matches neither their FieldIndex order nor their names.
    /// </summary>
    [EbxClassMeta(48, 8, 80, "TormetroGPAttribulatorShared")]
    [Guid("78fb94b0-381e-3b9d-fdb2-185322f52f83")]
    [TypeInfoGuid("3b9d381e-b2fd-5318-22f5-2f83b317a01c")]
    [Hash(-1537822782)]
    public class AttribSchema_gp_gestures_call_for_cross : AttribSchema
    {
        /// <summary>
        /// Holds FieldIndex 15, the highest here, although it is the first field declared.
        /// </summary>
        protected PointerRef _AngleFromPossessorScore;
        [Hash(2136886323), EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0), FieldIndex(15)]
        public PointerRef AngleFromPossessorScore { get { return _AngleFromPossessorScore; } set { _AngleFromPossessorScore = value; } }
        /// <summary>
        /// Each Score field holds only a PointerRef. Whatever the referenced curve computes is
        /// defined outside this class, which stores the reference and nothing more.
        /// </summary>
        protected PointerRef _DiffTouchTimeOppAndTeamScore;
        [Hash(-194734851), EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0), FieldIndex(9)]
        public PointerRef DiffTouchTimeOppAndTeamScore { get { return _DiffTouchTimeOppAndTeamScore; } set { _DiffTouchTimeOppAndTeamScore = value; } }
        protected PointerRef _TouchHeightScore;
        [Hash(-1786153591), EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0), FieldIndex(8)]
        public PointerRef TouchHeightScore { get { return _TouchHeightScore; } set { _TouchHeightScore = value; } }
        protected PointerRef _AngleToPossessorScore;
        [Hash(-1759688296), EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0), FieldIndex(14)]
        public PointerRef AngleToPossessorScore { get { return _AngleToPossessorScore; } set { _AngleToPossessorScore = value; } }
        protected PointerRef _DistToOppGoalineScore;
        [Hash(-1329158756), EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0), FieldIndex(13)]
        public PointerRef DistToOppGoalineScore { get { return _DistToOppGoalineScore; } set { _DistToOppGoalineScore = value; } }
        protected PointerRef _DistToPossessorXScore;
        [Hash(-1727066733), EbxFieldMeta(49, 80, typeof(FloatCurve), false, 0), FieldIndex(12)]
        public PointerRef DistToPossessorXScore { get { return _DistToPossessorXScore; } set { _DistToPossessorXScore = value; } }
        protected PointerRef _DistToPossessorScore;
        [Hash(-2147436918), EbxFieldMeta(49, 88, typeof(FloatCurve), false, 0), FieldIndex(11)]
        public PointerRef DistToPossessorScore { get { return _DistToPossessorScore; } set { _DistToPossessorScore = value; } }
        protected PointerRef _DistToClosestOppScore;
        [Hash(-1703045040), EbxFieldMeta(49, 96, typeof(FloatCurve), false, 0), FieldIndex(10)]
        public PointerRef DistToClosestOppScore { get { return _DistToClosestOppScore; } set { _DistToClosestOppScore = value; } }
        protected float _PossessorMaxDistToGoalLine;
        [Hash(1173749708), EbxFieldMeta(16691, 104, null, false, 0), FieldIndex(2)]
        public float PossessorMaxDistToGoalLine { get { return _PossessorMaxDistToGoalLine; } set { _PossessorMaxDistToGoalLine = value; } }
        protected float _PossessorMinPosZ;
        [Hash(-266804986), EbxFieldMeta(16691, 108, null, false, 0), FieldIndex(3)]
        public float PossessorMinPosZ { get { return _PossessorMinPosZ; } set { _PossessorMinPosZ = value; } }
        /// <summary>
        /// MinScoreIfAlreadyDoing and MinScore, further down, use the same hashes as the fields of
        /// those names in the ground-pass class below. Their FieldIndex values differ: 7 and 6
        /// here, against 10 and 9 there.
        /// </summary>
        protected float _MinScoreIfAlreadyDoing;
        [Hash(-391532328), EbxFieldMeta(16691, 112, null, false, 0), FieldIndex(7)]
        public float MinScoreIfAlreadyDoing { get { return _MinScoreIfAlreadyDoing; } set { _MinScoreIfAlreadyDoing = value; } }
        /// <summary>
        /// Named in ticks yet stored as a float, so fractional values such as 2.5 are kept; no
        /// rounding happens here.
        /// </summary>
        protected float _PossessorMaxBallTouchTicks;
        [Hash(38388265), EbxFieldMeta(16691, 116, null, false, 0), FieldIndex(5)]
        public float PossessorMaxBallTouchTicks { get { return _PossessorMaxBallTouchTicks; } set { _PossessorMaxBallTouchTicks = value; } }
        /// <summary>
        /// The IfAlreadyDoing variant has FieldIndex 4, one below the plain variant's 5, though it
        /// is declared after it.
        /// </summary>
        protected float _PossessorMaxBallTouchTicksIfAlreadyDoing;
        [Hash(-1384864736), EbxFieldMeta(16691, 120, null, false, 0), FieldIndex(4)]
        public float PossessorMaxBallTouchTicksIfAlreadyDoing { get { return _PossessorMaxBallTouchTicksIfAlreadyDoing; } set { _PossessorMaxBallTouchTicksIfAlreadyDoing = value; } }
        protected float _MinScore;
        [Hash(-1197481526), EbxFieldMeta(16691, 124, null, false, 0), FieldIndex(6)]
        public float MinScore { get { return _MinScore; } set { _MinScore = value; } }
    }

    /// <summary>
    /// Declares six FloatCurve references, with the second EbxFieldMeta argument running from 40 to
    /// 80, then nine floats from 88 to 120. Here the curves take FieldIndex 11 through 16 and the
    /// floats 2 through 10. Every index from 2 to 16 appears once.
    /// </summary>
    [EbxClassMeta(48, 8, 88, "TormetroGPAttribulatorShared")]
    [Guid("179897b1-157a-1eea-f46b-3a15df8f9053")]
    [TypeInfoGuid("1eea157a-6bf4-153a-df8f-9053b89e7311")]
    [Hash(-807907513)]
    public class AttribSchema_gp_gestures_call_for_ground_pass : AttribSchema
    {
        protected PointerRef _ScoreFromDistanceToClosestDefender;
        [Hash(-287515675), EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0), FieldIndex(11)]
        public PointerRef ScoreFromDistanceToClosestDefender { get { return _ScoreFromDistanceToClosestDefender; } set { _ScoreFromDistanceToClosestDefender = value; } }
        protected PointerRef _ScoreFromPlayerFacingPossessor;
        [Hash(22172228), EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0), FieldIndex(14)]
        public PointerRef ScoreFromPlayerFacingPossessor { get { return _ScoreFromPlayerFacingPossessor; } set { _ScoreFromPlayerFacingPossessor = value; } }
        protected PointerRef _ScoreFromPassingLaneAngle;
        /// <summary>
        /// Holds FieldIndex 16, the highest in the class, though it is third in declaration order.
        /// </summary>
        [Hash(-523881129), EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0), FieldIndex(16)]
        public PointerRef ScoreFromPassingLaneAngle { get { return _ScoreFromPassingLaneAngle; } set { _ScoreFromPassingLaneAngle = value; } }
        protected PointerRef _ScoreFromPossessorFacingPlayer;
        [Hash(544638511), EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0), FieldIndex(15)]
        public PointerRef ScoreFromPossessorFacingPlayer { get { return _ScoreFromPossessorFacingPlayer; } set { _ScoreFromPossessorFacingPlayer = value; } }
        protected PointerRef _ScoreFromPossessorSpeed;
        [Hash(1019496988), EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0), FieldIndex(13)]
        public PointerRef ScoreFromPossessorSpeed { get { return _ScoreFromPossessorSpeed; } set { _ScoreFromPossessorSpeed = value; } }
        protected PointerRef _ScoreFromSpeed;
        [Hash(166895087), EbxFieldMeta(49, 80, typeof(FloatCurve), false, 0), FieldIndex(12)]
        public PointerRef ScoreFromSpeed { get { return _ScoreFromSpeed; } set { _ScoreFromSpeed = value; } }
        /// <summary>
        /// Mixes units by name: this field counts time and the next counts ticks. Both are plain
        /// floats, and no conversion is done here.
        /// </summary>
        protected float _MinElapsedTimeSinceLastKickOff;
        [Hash(157890622), EbxFieldMeta(16691, 88, null, false, 0), FieldIndex(2)]
        public float MinElapsedTimeSinceLastKickOff { get { return _MinElapsedTimeSinceLastKickOff; } set { _MinElapsedTimeSinceLastKickOff = value; } }
        /// <summary>
        /// Stored as a float like every other setting here; a value such as 0 is kept with no
        /// special handling in this class.
        /// </summary>
        protected float _MaxElapsedTicksForBoostAfterKickOff;
        [Hash(980435252), EbxFieldMeta(16691, 92, null, false, 0), FieldIndex(3)]
        public float MaxElapsedTicksForBoostAfterKickOff { get { return _MaxElapsedTicksForBoostAfterKickOff; } set { _MaxElapsedTicksForBoostAfterKickOff = value; } }
        protected float _MaxSpeedIfAlreadyDoing;
        [Hash(343987066), EbxFieldMeta(16691, 96, null, false, 0), FieldIndex(8)]
        public float MaxSpeedIfAlreadyDoing { get { return _MaxSpeedIfAlreadyDoing; } set { _MaxSpeedIfAlreadyDoing = value; } }
        protected float _MinScore;
        [Hash(-1197481526), EbxFieldMeta(16691, 100, null, false, 0), FieldIndex(9)]
        public float MinScore { get { return _MinScore; } set { _MinScore = value; } }
        protected float _MinElapsedTimeSincePossessionChange;
        [Hash(1208620636), EbxFieldMeta(16691, 104, null, false, 0), FieldIndex(4)]
        public float MinElapsedTimeSincePossessionChange { get { return _MinElapsedTimeSincePossessionChange; } set { _MinElapsedTimeSincePossessionChange = value; } }
        /// <summary>
        /// Declared before MinDistanceToClosestDefender but indexed after it, at 6 against 5. Their
        /// relative size is not checked.
        /// </summary>
        protected float _MinDistanceToClosestDefenderIfAlreadyDoing;
        [Hash(-1243005622), EbxFieldMeta(16691, 108, null, false, 0), FieldIndex(6)]
        public float MinDistanceToClosestDefenderIfAlreadyDoing { get { return _MinDistanceToClosestDefenderIfAlreadyDoing; } set { _MinDistanceToClosestDefenderIfAlreadyDoing = value; } }
        protected float _MinDistanceToClosestDefender;
        [Hash(-1677718925), EbxFieldMeta(16691, 112, null, false, 0), FieldIndex(5)]
        public float MinDistanceToClosestDefender { get { return _MinDistanceToClosestDefender; } set { _MinDistanceToClosestDefender = value; } }
        protected float _MaxSpeed;
        [Hash(-1186841275), EbxFieldMeta(16691, 116, null, false, 0), FieldIndex(7)]
        public float MaxSpeed { get { return _MaxSpeed; } set { _MaxSpeed = value; } }
        /// <summary>
        /// The last field by declaration, with FieldIndex 10. Its Hash matches
        /// MinScoreIfAlreadyDoing in the cross class above.
        /// </summary>
        protected float _MinScoreIfAlreadyDoing;
        [Hash(-391532328), EbxFieldMeta(16691, 120, null, false, 0), FieldIndex(10)]
        public float MinScoreIfAlreadyDoing { get { return _MinScoreIfAlreadyDoing; } set { _MinScoreIfAlreadyDoing = value; } }
    }
}
