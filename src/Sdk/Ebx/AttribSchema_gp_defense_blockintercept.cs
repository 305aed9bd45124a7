/*
 * Stores a flat record of tuning values whose property names refer to blocking, intercepting,
 * disrupting and deflection. It has 76 public properties, each a plain get/set wrapper over a
 * protected field: eight PointerRef entries tagged with FloatCurve, eleven float lists and 57
 * single floats. No property computes, clamps or validates anything, so a getter always returns
 * exactly what was last stored. Each property carries Hash, EbxFieldMeta and FieldIndex
 * attributes, and the class carries EbxClassMeta, Guid, TypeInfoGuid and Hash. No property depends
 * on another, so they can be set in any order.
 */
namespace Sdk.Ebx;

using System;
using System.Collections.Generic;
using Sdk;

/// <summary>
/// These attributes describe the type as a whole. Its Hash value is separate from the per-property
/// Hash values below. No code in this class reads any of these numbers or GUIDs. The class derives
/// from AttribSchema and adds only state and accessors, with no methods of its own.
/// </summary>
[EbxClassMeta(48, 8, 328, "TormetroGPAttribulatorShared")]
[Guid("5f82d2fc-72bf-9623-7f5d-9e1792bffd55")]
[TypeInfoGuid("962372bf-5d7f-179e-92bf-fd555ec0c8c7")]
[Hash(721050064)]
public class AttribSchema_gp_defense_blockintercept : AttribSchema
{
    /// <summary>
    /// Backing fields for the eight properties whose EbxFieldMeta names typeof(FloatCurve). The
    /// fields are declared as PointerRef, so that type tag exists only in the attribute; nothing in
    /// this class checks what a stored reference points to.
    /// </summary>
    protected PointerRef _BlockDistanceByVelocity;
    protected PointerRef _BlockDistanceNonUrgent;
    protected PointerRef _BlockForceMinDistanceFromOpponent;
    protected PointerRef _BlockDistanceUserUrgentManual;
    protected PointerRef _BlockDistanceUserUrgentManualSlide;
    protected PointerRef _Block_UserSkillAdjustedForError;
    protected PointerRef _BlockDistanceAiUrgent;
    protected PointerRef _BlockDistanceUserUrgentAuto;
    /// <summary>
    /// Float backing fields hold 0f, the C# default, until assigned. The setters accept any float,
    /// including negatives, NaN and infinities. Paired values such as BlockEasyBallSpeed and
    /// BlockDifficultBallSpeed are never checked against each other.
    /// </summary>
    protected float _BlockDistanceModifierIcon;
    protected float _Block_Deflection_YawDelta;
    protected float _Block_Deflection_PitchTol;
    protected float _Block_Deflection_PlayerCoverageAdj;
    protected float _BlockGoalLineMaxDistance;
    protected float _BlockMaxDistance;
    protected float _BlockUseFullErrorDelayHeight;
    protected float _BlockMaxAnglePlayerFacingToBall;
    protected float _BlockEasyBallSpeed;
    protected float _DistFullBlockAnticipateMinOppAnimTime;
    protected float _Block_Deflection_PenaltyOpponent;
    protected float _BlockMaxHeight;
    protected float _BlockReflexTicks;
    protected float _InterceptCostFactorXZ;
    protected float _BlockNoErrorDelayDist;
    protected float _Block_EffortTimeDelta;
    protected float _Block_TackleDeferDistance;
    protected float _BlockUseFullErrorDelayDist;
    protected float _BlockEasyBallElevationAngle;
    protected float _Block_EffortMaxClosestToBall;
    protected float _Block_Deflection_BonusTeammate;
    protected float _BlockReflexTicksTrait;
    protected float _Disrupt_Intercept_InputRangeNear;
    protected float _Block_Deflection_PlayerDistance;
    protected float _Block_EffortRequiredForced;
    protected float _InterceptCostFactorHeight;
    protected float _BlockNoErrorDelayDistAIBlock;
    protected float _InterceptCostFactorTime;
    protected float _DistNoBlockAnticipateMinOppAnimTime;
    protected float _BlockHighDerterminationAggressionThreshold;
    protected float _Disrupt_Intercept_DistanceFromFuturePos;
    protected float _InterceptRunSpeed;
    protected float _BlockReflexDistanceIcon;
    protected float _BlockReflexDistance;
    protected float _Block_Deflection_NearMiddleDistance;
    protected float _Block_EffortRequired;
    protected float _BlockNumFramesToContact;
    protected float _Disrupt_Intercept_InputDistFar;
    protected float _Disrupt_Intercept_InputRangeFar;
    protected float _BlockReflexTicksIcon;
    protected float _BlockDifficultBallSpeed;
    protected float _InterceptJogSpeed;
    protected float _MinimumTimeElapsedToIntercept;
    protected float _InterceptMinStrafeSpeed;
    protected float _Disrupt_Intercept_InputDistNear;
    protected float _InterceptCostFactorAngle;
    protected float _BlockDistanceModifierTrait;
    protected float _BlockBehindBallAngle;
    protected float _Block_EffortRequiredSSF;
    protected float _BlockHighDerterminationAgilityThreshold;
    protected float _BlockNoErrorDelayHeight;
    protected float _BlockUseFullErrorDelayDistAIBlock;
    protected float _BlockReflexDistanceTrait;
    protected float _Block_PassTrapDeflection_MaxBallOutSpeed;
    protected float _Block_Deflection_OpponentDistance;
    protected float _Block_ManualErrorScaler;
    protected float _BlockDifficultElevationAngle;
    /// <summary>
    /// Each list starts as a new empty List&lt;float&gt;, so a freshly built instance never returns
    /// null from these getters. A setter can still store null. It can also store a list the caller
    /// keeps using, because it keeps the reference it is given rather than a copy.
    /// </summary>
    protected List<float> _BlockErrorElevAngleRangeMax = new List<float>();
    protected List<float> _BlockErrorFullErrorTimeDifficult = new List<float>();
    protected List<float> _BlockErrorFullErrorTimeEasy = new List<float>();
    protected List<float> _BlockMinReactTimeToUpdateAnim = new List<float>();
    protected List<float> _BlockErrorXZAngleRangeMin = new List<float>();
    protected List<float> _BlockErrorActualTrajTimeEasy = new List<float>();
    protected List<float> _BlockErrorActualTrajTimeDifficult = new List<float>();
    protected List<float> _BlockAnticipateMinOppAnimTime = new List<float>();
    protected List<float> _BlockErrorSpeedRange = new List<float>();
    protected List<float> _BlockErrorElevAngleRangeMin = new List<float>();
    protected List<float> _BlockErrorXZAngleRangeMax = new List<float>();

    /// <summary>
    /// Every property uses one of three attribute shapes: lists take EbxFieldMeta(68, n, null,
    /// true, 16691), PointerRefs take (49, n, typeof(FloatCurve), false, 0) and floats take (16691,
    /// n, null, false, 0). A list's last argument therefore repeats the code that floats use first.
    /// Properties are declared in ascending order of the second argument n, starting here at 40,
    /// not in FieldIndex order; this property is FieldIndex 32. The getter returns the stored list
    /// itself, so Add or Clear on it changes this instance.
    /// </summary>
    [Hash(1650848895), EbxFieldMeta(68, 40, null, true, 16691), FieldIndex(32)]
    public List<float> BlockErrorElevAngleRangeMax { get => _BlockErrorElevAngleRangeMax; set => _BlockErrorElevAngleRangeMax = value; }

    /// <summary>
    /// PointerRef and list properties are interleaved and share one sequence for the second
    /// EbxFieldMeta argument. It steps by 8 across all 19 of them, from 40 up to 184, so this one
    /// at 48 follows the list above at 40.
    /// </summary>
    [Hash(1570654143), EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0), FieldIndex(24)]
    public PointerRef BlockDistanceByVelocity { get => _BlockDistanceByVelocity; set => _BlockDistanceByVelocity = value; }

    /// <summary>
    /// FieldIndex 17 through 21 belong to the five urgent and non-urgent distance entries:
    /// NonUrgent 21, UserUrgentManual 17, UserUrgentManualSlide 18, UserUrgentAuto 19 and AiUrgent
    /// 20. They are scattered through the declarations and stored independently.
    /// </summary>
    [Hash(-2003075957), EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0), FieldIndex(21)]
    public PointerRef BlockDistanceNonUrgent { get => _BlockDistanceNonUrgent; set => _BlockDistanceNonUrgent = value; }

    /// <summary>
    /// FieldIndex 2 is the lowest index on this class. Across all 76 properties, each value from 2
    /// to 77 appears exactly once.
    /// </summary>
    [Hash(-1912586168), EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0), FieldIndex(2)]
    public PointerRef BlockForceMinDistanceFromOpponent { get => _BlockForceMinDistanceFromOpponent; set => _BlockForceMinDistanceFromOpponent = value; }

    /// <summary>
    /// BlockErrorFullErrorTimeDifficult (index 36) and BlockErrorFullErrorTimeEasy (index 34) are
    /// independent lists. Nothing here keeps their lengths equal or their values ordered relative
    /// to each other.
    /// </summary>
    [Hash(660808887), EbxFieldMeta(68, 72, null, true, 16691), FieldIndex(36)]
    public List<float> BlockErrorFullErrorTimeDifficult { get => _BlockErrorFullErrorTimeDifficult; set => _BlockErrorFullErrorTimeDifficult = value; }

    [Hash(-792662947), EbxFieldMeta(68, 80, null, true, 16691), FieldIndex(34)]
    public List<float> BlockErrorFullErrorTimeEasy { get => _BlockErrorFullErrorTimeEasy; set => _BlockErrorFullErrorTimeEasy = value; }

    [Hash(1864526120), EbxFieldMeta(49, 88, typeof(FloatCurve), false, 0), FieldIndex(17)]
    public PointerRef BlockDistanceUserUrgentManual { get => _BlockDistanceUserUrgentManual; set => _BlockDistanceUserUrgentManual = value; }

    /// <summary>
    /// An empty list, a null list or a filled one are all accepted here without complaint.
    /// </summary>
    [Hash(219107699), EbxFieldMeta(68, 96, null, true, 16691), FieldIndex(28)]
    public List<float> BlockMinReactTimeToUpdateAnim { get => _BlockMinReactTimeToUpdateAnim; set => _BlockMinReactTimeToUpdateAnim = value; }

    [Hash(-372913258), EbxFieldMeta(49, 104, typeof(FloatCurve), false, 0), FieldIndex(18)]
    public PointerRef BlockDistanceUserUrgentManualSlide { get => _BlockDistanceUserUrgentManualSlide; set => _BlockDistanceUserUrgentManualSlide = value; }

    /// <summary>
    /// The Min lists and Max lists are stored separately, so nothing makes entry i here lower than
    /// entry i of BlockErrorXZAngleRangeMax, or keeps their counts equal.
    /// </summary>
    [Hash(970603236), EbxFieldMeta(68, 112, null, true, 16691), FieldIndex(29)]
    public List<float> BlockErrorXZAngleRangeMin { get => _BlockErrorXZAngleRangeMin; set => _BlockErrorXZAngleRangeMin = value; }

    [Hash(-1058264245), EbxFieldMeta(68, 120, null, true, 16691), FieldIndex(35)]
    public List<float> BlockErrorActualTrajTimeEasy { get => _BlockErrorActualTrajTimeEasy; set => _BlockErrorActualTrajTimeEasy = value; }

    /// <summary>
    /// This entry is FieldIndex 48, while the other PointerRef entries use 2, 17 to 21 and 24.
    /// FieldIndex grouping does not follow declaration order.
    /// </summary>
    [Hash(1391283824), EbxFieldMeta(49, 128, typeof(FloatCurve), false, 0), FieldIndex(48)]
    public PointerRef Block_UserSkillAdjustedForError { get => _Block_UserSkillAdjustedForError; set => _Block_UserSkillAdjustedForError = value; }

    [Hash(-1901489824), EbxFieldMeta(68, 136, null, true, 16691), FieldIndex(37)]
    public List<float> BlockErrorActualTrajTimeDifficult { get => _BlockErrorActualTrajTimeDifficult; set => _BlockErrorActualTrajTimeDifficult = value; }

    [Hash(444147602), EbxFieldMeta(68, 144, null, true, 16691), FieldIndex(27)]
    public List<float> BlockAnticipateMinOppAnimTime { get => _BlockAnticipateMinOppAnimTime; set => _BlockAnticipateMinOppAnimTime = value; }

    [Hash(702092549), EbxFieldMeta(68, 152, null, true, 16691), FieldIndex(33)]
    public List<float> BlockErrorSpeedRange { get => _BlockErrorSpeedRange; set => _BlockErrorSpeedRange = value; }

    [Hash(326819331), EbxFieldMeta(49, 160, typeof(FloatCurve), false, 0), FieldIndex(20)]
    public PointerRef BlockDistanceAiUrgent { get => _BlockDistanceAiUrgent; set => _BlockDistanceAiUrgent = value; }

    /// <summary>
    /// The four angle-range lists hold the consecutive indices 29 to 32: XZ Min 29, XZ Max 30, Elev
    /// Min 31 and Elev Max 32. Yet they are declared far apart, because declaration follows the
    /// second EbxFieldMeta argument.
    /// </summary>
    [Hash(-1321041108), EbxFieldMeta(68, 168, null, true, 16691), FieldIndex(31)]
    public List<float> BlockErrorElevAngleRangeMin { get => _BlockErrorElevAngleRangeMin; set => _BlockErrorElevAngleRangeMin = value; }

    [Hash(-91868872), EbxFieldMeta(49, 176, typeof(FloatCurve), false, 0), FieldIndex(19)]
    public PointerRef BlockDistanceUserUrgentAuto { get => _BlockDistanceUserUrgentAuto; set => _BlockDistanceUserUrgentAuto = value; }

    [Hash(-801301377), EbxFieldMeta(68, 184, null, true, 16691), FieldIndex(30)]
    public List<float> BlockErrorXZAngleRangeMax { get => _BlockErrorXZAngleRangeMax; set => _BlockErrorXZAngleRangeMax = value; }

    /// <summary>
    /// This is the first float property. The second EbxFieldMeta argument moves from 184 on the
    /// last list to 192 here, then steps by 4 per float: 192, 196, 200 and onward up to 192 + 4 ×
    /// 56 = 416 on the 57th float.
    /// </summary>
    [Hash(443719095), EbxFieldMeta(16691, 192, null, false, 0), FieldIndex(23)]
    public float BlockDistanceModifierIcon { get => _BlockDistanceModifierIcon; set => _BlockDistanceModifierIcon = value; }

    /// <summary>
    /// The eight Block_Deflection_ properties take FieldIndex 69 to 76, with YawDelta at 76. They
    /// are stored as unrelated floats; nothing here ties a distance value to its bonus or penalty
    /// value.
    /// </summary>
    [Hash(1933170428), EbxFieldMeta(16691, 196, null, false, 0), FieldIndex(76)]
    public float Block_Deflection_YawDelta { get => _Block_Deflection_YawDelta; set => _Block_Deflection_YawDelta = value; }

    [Hash(-1302336788), EbxFieldMeta(16691, 200, null, false, 0), FieldIndex(75)]
    public float Block_Deflection_PitchTol { get => _Block_Deflection_PitchTol; set => _Block_Deflection_PitchTol = value; }

    [Hash(-1838119445), EbxFieldMeta(16691, 204, null, false, 0), FieldIndex(70)]
    public float Block_Deflection_PlayerCoverageAdj { get => _Block_Deflection_PlayerCoverageAdj; set => _Block_Deflection_PlayerCoverageAdj = value; }

    /// <summary>
    /// BlockGoalLineMaxDistance (index 3) and BlockMaxDistance (index 7) are independent. Nothing
    /// makes either limit at most the other.
    /// </summary>
    [Hash(-1971333611), EbxFieldMeta(16691, 208, null, false, 0), FieldIndex(3)]
    public float BlockGoalLineMaxDistance { get => _BlockGoalLineMaxDistance; set => _BlockGoalLineMaxDistance = value; }

    [Hash(977184066), EbxFieldMeta(16691, 212, null, false, 0), FieldIndex(7)]
    public float BlockMaxDistance { get => _BlockMaxDistance; set => _BlockMaxDistance = value; }

    /// <summary>
    /// The no-error and full-error delay values are separate floats with no ordering check. The
    /// height pair uses indices 42 and 43, and the distance values use 38 to 41.
    /// </summary>
    [Hash(1700555701), EbxFieldMeta(16691, 216, null, false, 0), FieldIndex(43)]
    public float BlockUseFullErrorDelayHeight { get => _BlockUseFullErrorDelayHeight; set => _BlockUseFullErrorDelayHeight = value; }

    [Hash(-2030980372), EbxFieldMeta(16691, 220, null, false, 0), FieldIndex(6)]
    public float BlockMaxAnglePlayerFacingToBall { get => _BlockMaxAnglePlayerFacingToBall; set => _BlockMaxAnglePlayerFacingToBall = value; }

    [Hash(968741289), EbxFieldMeta(16691, 224, null, false, 0), FieldIndex(44)]
    public float BlockEasyBallSpeed { get => _BlockEasyBallSpeed; set => _BlockEasyBallSpeed = value; }

    [Hash(1698993017), EbxFieldMeta(16691, 228, null, false, 0), FieldIndex(26)]
    public float DistFullBlockAnticipateMinOppAnimTime { get => _DistFullBlockAnticipateMinOppAnimTime; set => _DistFullBlockAnticipateMinOppAnimTime = value; }

    [Hash(-779173045), EbxFieldMeta(16691, 232, null, false, 0), FieldIndex(72)]
    public float Block_Deflection_PenaltyOpponent { get => _Block_Deflection_PenaltyOpponent; set => _Block_Deflection_PenaltyOpponent = value; }

    [Hash(1671318187), EbxFieldMeta(16691, 236, null, false, 0), FieldIndex(8)]
    public float BlockMaxHeight { get => _BlockMaxHeight; set => _BlockMaxHeight = value; }

    /// <summary>
    /// The reflex values take indices 54 to 59 as base, trait and icon variants of ticks and of
    /// distance. Each is its own float; nothing in this class combines a base value with its trait
    /// or icon counterpart.
    /// </summary>
    [Hash(-701399736), EbxFieldMeta(16691, 240, null, false, 0), FieldIndex(54)]
    public float BlockReflexTicks { get => _BlockReflexTicks; set => _BlockReflexTicks = value; }

    /// <summary>
    /// The four InterceptCostFactor values (Angle 10, Height 11, Time 12, XZ 13) are independent
    /// floats. The class neither normalizes them nor requires them to sum to any total.
    /// </summary>
    [Hash(1032261023), EbxFieldMeta(16691, 244, null, false, 0), FieldIndex(13)]
    public float InterceptCostFactorXZ { get => _InterceptCostFactorXZ; set => _InterceptCostFactorXZ = value; }

    [Hash(-2134233400), EbxFieldMeta(16691, 248, null, false, 0), FieldIndex(38)]
    public float BlockNoErrorDelayDist { get => _BlockNoErrorDelayDist; set => _BlockNoErrorDelayDist = value; }

    /// <summary>
    /// The five Block_Effort values take indices 60 to 64.
    /// BlockHighDerterminationAggressionThreshold and BlockHighDerterminationAgilityThreshold take
    /// 4 and 5.
    /// </summary>
    [Hash(1321367677), EbxFieldMeta(16691, 252, null, false, 0), FieldIndex(63)]
    public float Block_EffortTimeDelta { get => _Block_EffortTimeDelta; set => _Block_EffortTimeDelta = value; }

    [Hash(348737828), EbxFieldMeta(16691, 256, null, false, 0), FieldIndex(68)]
    public float Block_TackleDeferDistance { get => _Block_TackleDeferDistance; set => _Block_TackleDeferDistance = value; }

    [Hash(347261412), EbxFieldMeta(16691, 260, null, false, 0), FieldIndex(39)]
    public float BlockUseFullErrorDelayDist { get => _BlockUseFullErrorDelayDist; set => _BlockUseFullErrorDelayDist = value; }

    [Hash(839714843), EbxFieldMeta(16691, 264, null, false, 0), FieldIndex(46)]
    public float BlockEasyBallElevationAngle { get => _BlockEasyBallElevationAngle; set => _BlockEasyBallElevationAngle = value; }

    [Hash(305313085), EbxFieldMeta(16691, 268, null, false, 0), FieldIndex(64)]
    public float Block_EffortMaxClosestToBall { get => _Block_EffortMaxClosestToBall; set => _Block_EffortMaxClosestToBall = value; }

    [Hash(-1805533018), EbxFieldMeta(16691, 272, null, false, 0), FieldIndex(71)]
    public float Block_Deflection_BonusTeammate { get => _Block_Deflection_BonusTeammate; set => _Block_Deflection_BonusTeammate = value; }

    [Hash(-1680432660), EbxFieldMeta(16691, 276, null, false, 0), FieldIndex(56)]
    public float BlockReflexTicksTrait { get => _BlockReflexTicksTrait; set => _BlockReflexTicksTrait = value; }

    /// <summary>
    /// The Disrupt_Intercept values take indices 49 to 53. No check here keeps a Near value below
    /// its Far counterpart.
    /// </summary>
    [Hash(58174707), EbxFieldMeta(16691, 280, null, false, 0), FieldIndex(49)]
    public float Disrupt_Intercept_InputRangeNear { get => _Disrupt_Intercept_InputRangeNear; set => _Disrupt_Intercept_InputRangeNear = value; }

    [Hash(1382234598), EbxFieldMeta(16691, 284, null, false, 0), FieldIndex(74)]
    public float Block_Deflection_PlayerDistance { get => _Block_Deflection_PlayerDistance; set => _Block_Deflection_PlayerDistance = value; }

    [Hash(1592785748), EbxFieldMeta(16691, 288, null, false, 0), FieldIndex(62)]
    public float Block_EffortRequiredForced { get => _Block_EffortRequiredForced; set => _Block_EffortRequiredForced = value; }

    [Hash(274258851), EbxFieldMeta(16691, 292, null, false, 0), FieldIndex(11)]
    public float InterceptCostFactorHeight { get => _InterceptCostFactorHeight; set => _InterceptCostFactorHeight = value; }

    /// <summary>
    /// The AIBlock variants (indices 40 and 41) are separate floats from the plain delay distances
    /// (38 and 39). Changing one leaves the other as it was.
    /// </summary>
    [Hash(-1070224565), EbxFieldMeta(16691, 296, null, false, 0), FieldIndex(40)]
    public float BlockNoErrorDelayDistAIBlock { get => _BlockNoErrorDelayDistAIBlock; set => _BlockNoErrorDelayDistAIBlock = value; }

    [Hash(-1964902678), EbxFieldMeta(16691, 300, null, false, 0), FieldIndex(12)]
    public float InterceptCostFactorTime { get => _InterceptCostFactorTime; set => _InterceptCostFactorTime = value; }

    [Hash(-1467197265), EbxFieldMeta(16691, 304, null, false, 0), FieldIndex(25)]
    public float DistNoBlockAnticipateMinOppAnimTime { get => _DistNoBlockAnticipateMinOppAnimTime; set => _DistNoBlockAnticipateMinOppAnimTime = value; }

    [Hash(1895753982), EbxFieldMeta(16691, 308, null, false, 0), FieldIndex(4)]
    public float BlockHighDerterminationAggressionThreshold { get => _BlockHighDerterminationAggressionThreshold; set => _BlockHighDerterminationAggressionThreshold = value; }

    [Hash(907675580), EbxFieldMeta(16691, 312, null, false, 0), FieldIndex(53)]
    public float Disrupt_Intercept_DistanceFromFuturePos { get => _Disrupt_Intercept_DistanceFromFuturePos; set => _Disrupt_Intercept_DistanceFromFuturePos = value; }

    [Hash(-2081201972), EbxFieldMeta(16691, 316, null, false, 0), FieldIndex(16)]
    public float InterceptRunSpeed { get => _InterceptRunSpeed; set => _InterceptRunSpeed = value; }

    [Hash(-681305227), EbxFieldMeta(16691, 320, null, false, 0), FieldIndex(59)]
    public float BlockReflexDistanceIcon { get => _BlockReflexDistanceIcon; set => _BlockReflexDistanceIcon = value; }

    [Hash(-541660079), EbxFieldMeta(16691, 324, null, false, 0), FieldIndex(55)]
    public float BlockReflexDistance { get => _BlockReflexDistance; set => _BlockReflexDistance = value; }

    [Hash(-125651559), EbxFieldMeta(16691, 328, null, false, 0), FieldIndex(69)]
    public float Block_Deflection_NearMiddleDistance { get => _Block_Deflection_NearMiddleDistance; set => _Block_Deflection_NearMiddleDistance = value; }

    [Hash(-1170877079), EbxFieldMeta(16691, 332, null, false, 0), FieldIndex(60)]
    public float Block_EffortRequired { get => _Block_EffortRequired; set => _Block_EffortRequired = value; }

    /// <summary>
    /// This value is stored as a float, so a fractional value is kept as given rather than rounded.
    /// </summary>
    [Hash(-2110291853), EbxFieldMeta(16691, 336, null, false, 0), FieldIndex(9)]
    public float BlockNumFramesToContact { get => _BlockNumFramesToContact; set => _BlockNumFramesToContact = value; }

    [Hash(-1746757321), EbxFieldMeta(16691, 340, null, false, 0), FieldIndex(52)]
    public float Disrupt_Intercept_InputDistFar { get => _Disrupt_Intercept_InputDistFar; set => _Disrupt_Intercept_InputDistFar = value; }

    [Hash(987556973), EbxFieldMeta(16691, 344, null, false, 0), FieldIndex(50)]
    public float Disrupt_Intercept_InputRangeFar { get => _Disrupt_Intercept_InputRangeFar; set => _Disrupt_Intercept_InputRangeFar = value; }

    [Hash(-1191500731), EbxFieldMeta(16691, 348, null, false, 0), FieldIndex(58)]
    public float BlockReflexTicksIcon { get => _BlockReflexTicksIcon; set => _BlockReflexTicksIcon = value; }

    [Hash(-249023750), EbxFieldMeta(16691, 352, null, false, 0), FieldIndex(45)]
    public float BlockDifficultBallSpeed { get => _BlockDifficultBallSpeed; set => _BlockDifficultBallSpeed = value; }

    /// <summary>
    /// The intercept speeds take indices 14 to 16: jog 14, minimum strafe 15 and run 16. No
    /// ordering among them is enforced.
    /// </summary>
    [Hash(831872523), EbxFieldMeta(16691, 356, null, false, 0), FieldIndex(14)]
    public float InterceptJogSpeed { get => _InterceptJogSpeed; set => _InterceptJogSpeed = value; }

    /// <summary>
    /// MinimumTimeElapsedToIntercept is FieldIndex 67. It falls between Block_ManualErrorScaler at
    /// 66 and Block_TackleDeferDistance at 68, though all three are declared apart.
    /// </summary>
    [Hash(1655330649), EbxFieldMeta(16691, 360, null, false, 0), FieldIndex(67)]
    public float MinimumTimeElapsedToIntercept { get => _MinimumTimeElapsedToIntercept; set => _MinimumTimeElapsedToIntercept = value; }

    [Hash(-56025934), EbxFieldMeta(16691, 364, null, false, 0), FieldIndex(15)]
    public float InterceptMinStrafeSpeed { get => _InterceptMinStrafeSpeed; set => _InterceptMinStrafeSpeed = value; }

    [Hash(-71825255), EbxFieldMeta(16691, 368, null, false, 0), FieldIndex(51)]
    public float Disrupt_Intercept_InputDistNear { get => _Disrupt_Intercept_InputDistNear; set => _Disrupt_Intercept_InputDistNear = value; }

    [Hash(-914233719), EbxFieldMeta(16691, 372, null, false, 0), FieldIndex(10)]
    public float InterceptCostFactorAngle { get => _InterceptCostFactorAngle; set => _InterceptCostFactorAngle = value; }

    [Hash(-1164552850), EbxFieldMeta(16691, 376, null, false, 0), FieldIndex(22)]
    public float BlockDistanceModifierTrait { get => _BlockDistanceModifierTrait; set => _BlockDistanceModifierTrait = value; }

    [Hash(-227386959), EbxFieldMeta(16691, 380, null, false, 0), FieldIndex(65)]
    public float BlockBehindBallAngle { get => _BlockBehindBallAngle; set => _BlockBehindBallAngle = value; }

    [Hash(-581247734), EbxFieldMeta(16691, 384, null, false, 0), FieldIndex(61)]
    public float Block_EffortRequiredSSF { get => _Block_EffortRequiredSSF; set => _Block_EffortRequiredSSF = value; }

    [Hash(-112437395), EbxFieldMeta(16691, 388, null, false, 0), FieldIndex(5)]
    public float BlockHighDerterminationAgilityThreshold { get => _BlockHighDerterminationAgilityThreshold; set => _BlockHighDerterminationAgilityThreshold = value; }

    [Hash(-1019222823), EbxFieldMeta(16691, 392, null, false, 0), FieldIndex(42)]
    public float BlockNoErrorDelayHeight { get => _BlockNoErrorDelayHeight; set => _BlockNoErrorDelayHeight = value; }

    [Hash(145378312), EbxFieldMeta(16691, 396, null, false, 0), FieldIndex(41)]
    public float BlockUseFullErrorDelayDistAIBlock { get => _BlockUseFullErrorDelayDistAIBlock; set => _BlockUseFullErrorDelayDistAIBlock = value; }

    [Hash(-969837952), EbxFieldMeta(16691, 400, null, false, 0), FieldIndex(57)]
    public float BlockReflexDistanceTrait { get => _BlockReflexDistanceTrait; set => _BlockReflexDistanceTrait = value; }

    /// <summary>
    /// This property holds the highest index, 77, but is not declared last. Its second EbxFieldMeta
    /// argument, 404, places it third from the end.
    /// </summary>
    [Hash(-1931375606), EbxFieldMeta(16691, 404, null, false, 0), FieldIndex(77)]
    public float Block_PassTrapDeflection_MaxBallOutSpeed { get => _Block_PassTrapDeflection_MaxBallOutSpeed; set => _Block_PassTrapDeflection_MaxBallOutSpeed = value; }

    [Hash(-1264381805), EbxFieldMeta(16691, 408, null, false, 0), FieldIndex(73)]
    public float Block_Deflection_OpponentDistance { get => _Block_Deflection_OpponentDistance; set => _Block_Deflection_OpponentDistance = value; }

    [Hash(-2094204662), EbxFieldMeta(16691, 412, null, false, 0), FieldIndex(66)]
    public float Block_ManualErrorScaler { get => _Block_ManualErrorScaler; set => _Block_ManualErrorScaler = value; }

    /// <summary>
    /// This is the last property, with second EbxFieldMeta argument 416. The easy and difficult
    /// ball values take indices 44 to 47: EasyBallSpeed 44, DifficultBallSpeed 45, EasyElevation 46
    /// and DifficultElevation 47.
    /// </summary>
    [Hash(1343262920), EbxFieldMeta(16691, 416, null, false, 0), FieldIndex(47)]
    public float BlockDifficultElevationAngle { get => _BlockDifficultElevationAngle; set => _BlockDifficultElevationAngle = value; }
}
