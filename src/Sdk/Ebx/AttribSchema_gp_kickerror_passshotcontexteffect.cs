/*
 * Holds a flat set of tuning values and does no computation: sixty-four single curve references,
 * one list of curve references, ten float lists, twenty floats and four booleans. Each value sits
 * in a protected backing field behind a public property whose getter returns the field and whose
 * setter overwrites it. No property validates, copies or reads another, so values can be set in
 * any order and read back as stored. Attributes on each property carry a hash, an EbxFieldMeta
 * tuple and a FieldIndex; no member of this class reads them.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx;

/// <summary>
/// The class-level attributes attach one Guid, two distinct TypeInfoGuid values, a Hash and an
/// EbxClassMeta tuple with a group string to this type. Nothing in the class body reads them, and
/// their numeric arguments are not interpreted here.
/// </summary>
[EbxClassMeta(48, 8, 408, "TormetroGPAttribulatorShared")]
[Guid("7e4c380a-8bf9-8e92-fd00-70d9fa7537fe")]
[TypeInfoGuid("8e928bf9-00fd-d970-fa75-37fe644df5f9")]
[TypeInfoGuid("8e928bf9-00fd-d970-fa75-37fe80578629")]
[Hash(-368905350)]
public class AttribSchema_gp_kickerror_passshotcontexteffect : AttribSchema
{
    /// <summary>
    /// Backing fields are protected, so a subclass can read or write them directly and skip the
    /// properties. Curve slots like this one are PointerRef values whose property metadata names
    /// FloatCurve. No constructor or initializer sets them, so each starts at PointerRef's default
    /// value until it is assigned.
    /// </summary>
    protected PointerRef _PASSSHOT_CONTEXTEFFECT_Vision_Difficulty;

    /// <summary>
    /// Float lists are created empty, so on a fresh instance the getter returns a non-null list
    /// with no elements. The getter returns null only after null has been assigned through the
    /// setter. The setter keeps the caller's list object itself, so later edits the caller makes to
    /// that list show through this property.
    /// </summary>
    protected List<float> _PASSSHOT_CONTEXTEFFECT_UserAction_MissTypeDiffScalar = new List<float>{};

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreVsNormalizedDistance;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_LowDiff_MissRateDensity;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_Animation_Fancy_DifficultyRate;

    protected List<float> _PASSSHOT_CONTEXTEFFECT_UserAction_MissTypeProbScalar = new List<float>{};

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_Attribute_ReduceRate;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_UserAction_Aim_KickDistanceDiffScalar;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_RelativeDistanceDifficulty;

    /// <summary>
    /// The only list of curve references. Like the float lists it starts empty, so a fresh instance
    /// has no entries; the count and order of entries are whatever gets assigned or added.
    /// </summary>
    protected List<PointerRef> _PASSSHOT_CONTEXTEFFECT_UserAction_Aim_Diff = new List<PointerRef>{};

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_MedDiff_MissRateDensity;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_Horizontal_MissShiftRateTowardsAiming;

    protected List<float> _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_DifficultyLevels = new List<float>{};

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_LowDiff_MissRateDensity;

    protected List<float> _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_DifficultyLevels = new List<float>{};

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallYVelocity_Difficulty;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallWeather_Mud_UpperLowerGlobalDiffScalarVsDist;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_KickAnglePower_PlayerSpeed_Modifier;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_DiffVsSpeed;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_OverUnderHit_ProbabilityVsDistance;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_KickAnglePower_DiffVsSpeed;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_Balance_Attribute_ReduceRate;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_MissShiftRateTowardsAimingFromDifficulty;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_HighDiff_MissRateDensity;

    protected List<float> _PASSSHOT_CONTEXTEFFECT_Animation_Fancy_MaxDifficulty = new List<float>{};

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_HighDiff_MissRateDensity;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreMinDistVsComposure;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallYVelocity_Attribute_ReduceRate;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_OverUnderHit_ProbabilityVsAngle;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallWeather_Wet_UpperLowerGlobalDiffScalarVsDist;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallHeight_Difficulty;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_Spin_ForcedSwerveDifficulty;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_DifficultyScalarUnderHitVsAngle;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_Momentum_PlayerMoveSpeed_Difficulty;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_UpperLowerHit_ProbabilityVsDistance;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_Animation_ForcedSwerveDifficulty;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallRollRotate_Difficulty;

    protected List<float> _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_DifficultyLevels = new List<float>{};

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_Pressure_Difficulty;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_Vision_Attribute_ReduceRate;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_GlobalMissRateScalarVsBallInOutAngle;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_Direction_MissShiftRateTowardsAiming;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_HighDiff_MissRateDensity;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_KickAnglePower_DiffVsAngle;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallHeight_DiffVsDist;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_OverUnderMissRateShift;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_OverUnderHit_ProbabilityVsBallInOutAngle;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_Attribute_ReduceRate;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_LowDiff_MissRateDensity;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_MODIFIER_KickPower;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_PressureAngle_Difficulty;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_Momentum_Attribute_ReduceRate;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_Momentum_AddSpeed_PlayerSpeedEffect;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_AngleDiffScalar;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_MedDiff_MissRateDensity;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_MedDiff_MissRateDensity;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_UnderHitGlobalDiffScalarVsBallInOutAngle;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_Momentum_AddSpeed_BallSpeedEffect;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_Animation_Attribute_ReduceRate;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallYVelocity_DiffVsDist;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_LowDiff_MissRateDensity;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_HighDiff_MissRateDensity;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_MedDiff_MissRateDensity;

    protected List<float> _PASSSHOT_CONTEXTEFFECT_Pressure_ManualHeaderMissRateScalar = new List<float>{};

    protected List<float> _PASSSHOT_CONTEXTEFFECT_Animation_OSF_Difficulty_Trivela_SA = new List<float>{};

    protected List<float> _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_DifficultyLevels = new List<float>{};

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_MaxYawAngleVsDiff;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_OverHit_DifficultyMult;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_UserAction_Power_Diff;

    /// <summary>
    /// Declared among the curve slots, but its property appears after two plain float properties.
    /// Its metadata second argument, 632, sits just before the first float's 640.
    /// </summary>
    protected List<float> _PASSSHOT_CONTEXTEFFECT_DifficultyScalarPlayStyle = new List<float>{};

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_KickAnglePower_Attribute_ReduceRate;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_UserAction_Aim_KickToNetAngleDiffScalar;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreMaxDistVsComposure;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallPitchRotate_Difficulty;

    protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallWeather_Snow_UpperLowerGlobalDiffScalarVsDist;

    /// <summary>
    /// Plain float fields start at zero, the language default. No range check applies, so negative,
    /// NaN or infinite values are stored and returned as given.
    /// </summary>
    protected float _PASSSHOT_CONTEXTEFFECT_DifficultyScalarLeftDir;

    protected float _PASSSHOT_CONTEXTEFFECT_DifficultyScalarUnderHit;

    protected float _PASSSHOT_CONTEXTEFFECT_Animation_Lace_Difficulty;

    protected float _PASSSHOT_CONTEXTEFFECT_DifficultyScalarOverHit;

    protected float _PASSSHOT_CONTEXTEFFECT_Animation_BicycleKick_Difficulty;

    protected float _PASSSHOT_CONTEXTEFFECT_Animation_OSF_WrongSideProbScalar;

    protected float _PASSSHOT_CONTEXTEFFECT_Animation_Scoop_Difficulty;

    protected float _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreOvalPercentTowardsPressuredPlayer;

    /// <summary>
    /// Min and its Max counterpart are independent fields. Nothing here keeps Min at or below Max,
    /// so a caller that relies on that ordering must check it.
    /// </summary>
    protected float _PASSSHOT_CONTEXTEFFECT_BallYVelocity_TimeSinceBallBounce_Min;

    protected float _PASSSHOT_CONTEXTEFFECT_Animation_Clearance_Difficulty;

    protected float _PASSSHOT_CONTEXTEFFECT_Animation_Sliding_Difficulty;

    protected float _PASSSHOT_CONTEXTEFFECT_Animation_Chip_Difficulty;

    protected float _PASSSHOT_CONTEXTEFFECT_DifficultyScalarUpper;

    protected float _PASSSHOT_CONTEXTEFFECT_BallYVelocity_BallBounce_Difficulty;

    protected float _PASSSHOT_CONTEXTEFFECT_Animation_Finesse_Difficulty;

    protected float _PASSSHOT_CONTEXTEFFECT_BallYVelocity_TimeSinceBallBounce_Max;

    protected float _PASSSHOT_CONTEXTEFFECT_DifficultyScalarLeftSide;

    protected float _PASSSHOT_CONTEXTEFFECT_DifficultyScalarRightDir;

    protected float _PASSSHOT_CONTEXTEFFECT_DifficultyScalarRightSide;

    protected float _PASSSHOT_CONTEXTEFFECT_DifficultyScalarLower;

    /// <summary>
    /// Booleans start false, so each flag is off on a fresh instance until it is set.
    /// </summary>
    protected bool _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreAtBallContact;

    protected bool _PASSSHOT_CONTEXTEFFECT_BallWeather_Wet_DisableLowerHit;

    protected bool _PASSSHOT_CONTEXTEFFECT_BallWeather_Snow_DisableLowerHit;

    protected bool _PASSSHOT_CONTEXTEFFECT_BallWeather_Mud_DisableLowerHit;

    /// <summary>
    /// Every property below follows one pattern: get returns the backing field and set overwrites
    /// it, with no check, event or link to any other property. The second EbxFieldMeta argument is
    /// 40 here and rises by 8 for each curve or list property, so the next is 48. FieldIndex does
    /// not follow declaration order: it is 90 here and 99 on the next property.
    /// </summary>
    [Hash(1793105098)]
    [EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0)]
    [FieldIndex(90)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Vision_Difficulty
    {
        // There is no lazy creation or fallback, so an unassigned slot reads back as PointerRef's
        // default value.
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Vision_Difficulty;
        }
        // Assigning replaces the previous value outright. No other member reads this field, so no
        // other property changes with it.
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Vision_Difficulty = value;
        }
    }

    /// <summary>
    /// First float-list property. Its metadata has first argument 68, a null type, a true flag and
    /// a last argument of 16691, the same number the plain float properties carry as their first
    /// argument. Its second argument, 48, is 40 plus one 8-step.
    /// </summary>
    [Hash(985409934)]
    [EbxFieldMeta(68, 48u, null, true, 16691)]
    [FieldIndex(99)]
    public List<float> PASSSHOT_CONTEXTEFFECT_UserAction_MissTypeDiffScalar
    {
        // Returns the live list, so Add or Clear on the result edits this instance's data
        // directly.
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_UserAction_MissTypeDiffScalar;
        }
        // Null is accepted, and later getter calls then return null, so code that iterates the
        // result must handle that case.
        set
        {
            _PASSSHOT_CONTEXTEFFECT_UserAction_MissTypeDiffScalar = value;
        }
    }

    /// <summary>
    /// Second argument 56, index 88. The index is lower than the first property's 90 even though
    /// this property is declared two places later.
    /// </summary>
    [Hash(-81281648)]
    [EbxFieldMeta(49, 56u, typeof(FloatCurve), false, 0)]
    [FieldIndex(88)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Pressure_ScoreVsNormalizedDistance
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreVsNormalizedDistance;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreVsNormalizedDistance = value;
        }
    }

    /// <summary>
    /// Second argument 64, index 45. The LeftRightSide density slots take indices 45, 46 and 47 in
    /// Low, Med, High order, and that group's DifficultyLevels list follows at 48, although the
    /// four are declared far apart.
    /// </summary>
    [Hash(2014185993)]
    [EbxFieldMeta(49, 64u, typeof(FloatCurve), false, 0)]
    [FieldIndex(45)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_LowDiff_MissRateDensity
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_LowDiff_MissRateDensity;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_LowDiff_MissRateDensity = value;
        }
    }

    /// <summary>
    /// Index 12 sits next to the Fancy MaxDifficulty float list at 11. The two are declared far
    /// apart, but their indices are adjacent.
    /// </summary>
    [Hash(920144732)]
    [EbxFieldMeta(49, 72u, typeof(FloatCurve), false, 0)]
    [FieldIndex(12)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Animation_Fancy_DifficultyRate
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Animation_Fancy_DifficultyRate;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Animation_Fancy_DifficultyRate = value;
        }
    }

    /// <summary>
    /// Second argument 80. Its index, 100, is the highest in the class, one above the
    /// MissTypeDiffScalar list at 99.
    /// </summary>
    [Hash(-1673179503)]
    [EbxFieldMeta(68, 80u, null, true, 16691)]
    [FieldIndex(100)]
    public List<float> PASSSHOT_CONTEXTEFFECT_UserAction_MissTypeProbScalar
    {
        // Returns the same list object on every call until the setter replaces it.
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_UserAction_MissTypeProbScalar;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_UserAction_MissTypeProbScalar = value;
        }
    }

    /// <summary>
    /// Index 19 opens the BallInAngleSpeed run of 19 to 24: ReduceRate 19, AngleDiffScalar 20,
    /// UnderHitGlobalDiffScalar 21, GlobalMissRateScalar 22, OverUnderHit probability 23,
    /// DiffVsSpeed 24.
    /// </summary>
    [Hash(429273906)]
    [EbxFieldMeta(49, 88u, typeof(FloatCurve), false, 0)]
    [FieldIndex(19)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_Attribute_ReduceRate
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_Attribute_ReduceRate;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_Attribute_ReduceRate = value;
        }
    }

    /// <summary>
    /// Index 97 lies in the UserAction run of 95 to 100: Aim_Diff 95, KickToNetAngleDiffScalar 96,
    /// this 97, Power_Diff 98, then the MissType lists at 99 and 100.
    /// </summary>
    [Hash(-424961839)]
    [EbxFieldMeta(49, 96u, typeof(FloatCurve), false, 0)]
    [FieldIndex(97)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_UserAction_Aim_KickDistanceDiffScalar
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_UserAction_Aim_KickDistanceDiffScalar;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_UserAction_Aim_KickDistanceDiffScalar = value;
        }
    }

    /// <summary>
    /// Second argument 104 = 40 + 8 × 8, so this is the ninth curve-or-list property in declaration
    /// order. Its index, 89, follows the Pressure run of 81 to 88.
    /// </summary>
    [Hash(-592720338)]
    [EbxFieldMeta(49, 104u, typeof(FloatCurve), false, 0)]
    [FieldIndex(89)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_RelativeDistanceDifficulty
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_RelativeDistanceDifficulty;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_RelativeDistanceDifficulty = value;
        }
    }

    /// <summary>
    /// Its metadata is the only list entry that names FloatCurve as element type, and it ends in 48
    /// rather than the 16691 the float lists use. Entries are not checked for count or content.
    /// </summary>
    [Hash(881695192)]
    [EbxFieldMeta(68, 112u, typeof(FloatCurve), true, 48)]
    [FieldIndex(95)]
    public List<PointerRef> PASSSHOT_CONTEXTEFFECT_UserAction_Aim_Diff
    {
        // Returns the live list, so adding or removing a curve reference through it changes this
        // instance.
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_UserAction_Aim_Diff;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_UserAction_Aim_Diff = value;
        }
    }

    /// <summary>
    /// Med density of the LeftRightSide group, index 46, second argument 120.
    /// </summary>
    [Hash(-1501782537)]
    [EbxFieldMeta(49, 120u, typeof(FloatCurve), false, 0)]
    [FieldIndex(46)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_MedDiff_MissRateDensity
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_MedDiff_MissRateDensity;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_MedDiff_MissRateDensity = value;
        }
    }

    /// <summary>
    /// Horizontal shift-rate curve at index 92. The Direction curve with the same suffix is 93 and
    /// the FromDifficulty variant is 94.
    /// </summary>
    [Hash(466757357)]
    [EbxFieldMeta(49, 128u, typeof(FloatCurve), false, 0)]
    [FieldIndex(92)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Horizontal_MissShiftRateTowardsAiming
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Horizontal_MissShiftRateTowardsAiming;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Horizontal_MissShiftRateTowardsAiming = value;
        }
    }

    /// <summary>
    /// LeftRightDirection levels list at index 52, after that group's densities Low 49, Med 50 and
    /// High 51. Nothing here ties the list length to the three density curves, so an empty or
    /// longer list is stored as given.
    /// </summary>
    [Hash(1883544381)]
    [EbxFieldMeta(68, 136u, null, true, 16691)]
    [FieldIndex(52)]
    public List<float> PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_DifficultyLevels
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_DifficultyLevels;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_DifficultyLevels = value;
        }
    }

    /// <summary>
    /// Low density of LeftRightDirection, index 49, second argument 144.
    /// </summary>
    [Hash(-1985819335)]
    [EbxFieldMeta(49, 144u, typeof(FloatCurve), false, 0)]
    [FieldIndex(49)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_LowDiff_MissRateDensity
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_LowDiff_MissRateDensity;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_LowDiff_MissRateDensity = value;
        }
    }

    /// <summary>
    /// OverUnder levels list at index 60, after its densities at 57, 58 and 59. The UpperLower
    /// group has the same layout, with densities at 53 to 55 and levels at 56.
    /// </summary>
    [Hash(1844360617)]
    [EbxFieldMeta(68, 152u, null, true, 16691)]
    [FieldIndex(60)]
    public List<float> PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_DifficultyLevels
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_DifficultyLevels;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_DifficultyLevels = value;
        }
    }

    /// <summary>
    /// BallYVelocity values span indices 28 to 33: ReduceRate 28, BallBounce float 29, this curve
    /// 30, DiffVsDist 31, bounce-time Max 32 and Min 33.
    /// </summary>
    [Hash(-867737840)]
    [EbxFieldMeta(49, 160u, typeof(FloatCurve), false, 0)]
    [FieldIndex(30)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallYVelocity_Difficulty
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_BallYVelocity_Difficulty;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_BallYVelocity_Difficulty = value;
        }
    }

    /// <summary>
    /// Mud scalar at index 36, next to the Mud DisableLowerHit flag at 37. Wet uses 34 and 35 and
    /// Snow uses 38 and 39, so each weather kind takes two adjacent indices.
    /// </summary>
    [Hash(-900378529)]
    [EbxFieldMeta(49, 168u, typeof(FloatCurve), false, 0)]
    [FieldIndex(36)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallWeather_Mud_UpperLowerGlobalDiffScalarVsDist
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_BallWeather_Mud_UpperLowerGlobalDiffScalarVsDist;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_BallWeather_Mud_UpperLowerGlobalDiffScalarVsDist = value;
        }
    }

    /// <summary>
    /// The KickAnglePower group spans indices 40 to 43: DiffVsAngle 40, ReduceRate 41, this
    /// modifier 42, DiffVsSpeed 43.
    /// </summary>
    [Hash(-1218643420)]
    [EbxFieldMeta(49, 176u, typeof(FloatCurve), false, 0)]
    [FieldIndex(42)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_KickAnglePower_PlayerSpeed_Modifier
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_KickAnglePower_PlayerSpeed_Modifier;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_KickAnglePower_PlayerSpeed_Modifier = value;
        }
    }

    /// <summary>
    /// Last of the BallInAngleSpeed run at index 24, second argument 184.
    /// </summary>
    [Hash(-1628214692)]
    [EbxFieldMeta(49, 184u, typeof(FloatCurve), false, 0)]
    [FieldIndex(24)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_DiffVsSpeed
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_DiffVsSpeed;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_DiffVsSpeed = value;
        }
    }

    /// <summary>
    /// Index 78, between the vs-angle probability curve at 77 and OverUnderMissRateShift at 79. The
    /// UpperLowerHit probability curve follows at 80.
    /// </summary>
    [Hash(-1010513893)]
    [EbxFieldMeta(49, 192u, typeof(FloatCurve), false, 0)]
    [FieldIndex(78)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_OverUnderHit_ProbabilityVsDistance
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_OverUnderHit_ProbabilityVsDistance;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_OverUnderHit_ProbabilityVsDistance = value;
        }
    }

    [Hash(-1090494549)]
    [EbxFieldMeta(49, 200u, typeof(FloatCurve), false, 0)]
    [FieldIndex(43)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_KickAnglePower_DiffVsSpeed
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_KickAnglePower_DiffVsSpeed;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_KickAnglePower_DiffVsSpeed = value;
        }
    }

    /// <summary>
    /// Balance ReduceRate at 16, after the general Attribute_ReduceRate at 15 and before the
    /// BallHeight curves at 17 and 18.
    /// </summary>
    [Hash(1314443129)]
    [EbxFieldMeta(49, 208u, typeof(FloatCurve), false, 0)]
    [FieldIndex(16)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Balance_Attribute_ReduceRate
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Balance_Attribute_ReduceRate;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Balance_Attribute_ReduceRate = value;
        }
    }

    /// <summary>
    /// The FromDifficulty shift-rate curve is stored apart from the Horizontal (92) and Direction
    /// (93) curves, so setting one leaves the others unchanged.
    /// </summary>
    [Hash(-2101779954)]
    [EbxFieldMeta(49, 216u, typeof(FloatCurve), false, 0)]
    [FieldIndex(94)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissShiftRateTowardsAimingFromDifficulty
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_MissShiftRateTowardsAimingFromDifficulty;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_MissShiftRateTowardsAimingFromDifficulty = value;
        }
    }

    /// <summary>
    /// High density for UpperLower, index 55, second argument 224.
    /// </summary>
    [Hash(1611503703)]
    [EbxFieldMeta(49, 224u, typeof(FloatCurve), false, 0)]
    [FieldIndex(55)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_HighDiff_MissRateDensity
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_HighDiff_MissRateDensity;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_HighDiff_MissRateDensity = value;
        }
    }

    /// <summary>
    /// Float list with second argument 232 and index 11. Its element count is not fixed here, and
    /// an empty list is a valid state.
    /// </summary>
    [Hash(-233371725)]
    [EbxFieldMeta(68, 232u, null, true, 16691)]
    [FieldIndex(11)]
    public List<float> PASSSHOT_CONTEXTEFFECT_Animation_Fancy_MaxDifficulty
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Animation_Fancy_MaxDifficulty;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Animation_Fancy_MaxDifficulty = value;
        }
    }

    /// <summary>
    /// High density for OverUnder, index 59, second argument 240.
    /// </summary>
    [Hash(1599896772)]
    [EbxFieldMeta(49, 240u, typeof(FloatCurve), false, 0)]
    [FieldIndex(59)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_HighDiff_MissRateDensity
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_HighDiff_MissRateDensity;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_HighDiff_MissRateDensity = value;
        }
    }

    /// <summary>
    /// The min-distance curve is index 87 and the max-distance curve is 86. They are unrelated
    /// fields, so nothing keeps one below the other.
    /// </summary>
    [Hash(500197006)]
    [EbxFieldMeta(49, 248u, typeof(FloatCurve), false, 0)]
    [FieldIndex(87)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Pressure_ScoreMinDistVsComposure
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreMinDistVsComposure;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreMinDistVsComposure = value;
        }
    }

    /// <summary>
    /// BallYVelocity ReduceRate at index 28, second argument 256 = 40 + 27 × 8.
    /// </summary>
    [Hash(-855335922)]
    [EbxFieldMeta(49, 256u, typeof(FloatCurve), false, 0)]
    [FieldIndex(28)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallYVelocity_Attribute_ReduceRate
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_BallYVelocity_Attribute_ReduceRate;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_BallYVelocity_Attribute_ReduceRate = value;
        }
    }

    /// <summary>
    /// Vs-angle probability curve at index 77. It is stored separately from the vs-distance curve
    /// at 78, and neither is derived from the other.
    /// </summary>
    [Hash(-1107649434)]
    [EbxFieldMeta(49, 264u, typeof(FloatCurve), false, 0)]
    [FieldIndex(77)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_OverUnderHit_ProbabilityVsAngle
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_OverUnderHit_ProbabilityVsAngle;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_OverUnderHit_ProbabilityVsAngle = value;
        }
    }

    /// <summary>
    /// Wet scalar curve, index 34, second argument 272. The Wet flag at 35 is a separate bool.
    /// </summary>
    [Hash(-292015434)]
    [EbxFieldMeta(49, 272u, typeof(FloatCurve), false, 0)]
    [FieldIndex(34)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallWeather_Wet_UpperLowerGlobalDiffScalarVsDist
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_BallWeather_Wet_UpperLowerGlobalDiffScalarVsDist;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_BallWeather_Wet_UpperLowerGlobalDiffScalarVsDist = value;
        }
    }

    /// <summary>
    /// BallHeight Difficulty at 17; its DiffVsDist counterpart is 18, with second argument 392.
    /// </summary>
    [Hash(-861026416)]
    [EbxFieldMeta(49, 280u, typeof(FloatCurve), false, 0)]
    [FieldIndex(17)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallHeight_Difficulty
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_BallHeight_Difficulty;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_BallHeight_Difficulty = value;
        }
    }

    [Hash(635504580)]
    [EbxFieldMeta(49, 288u, typeof(FloatCurve), false, 0)]
    [FieldIndex(27)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Spin_ForcedSwerveDifficulty
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Spin_ForcedSwerveDifficulty;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Spin_ForcedSwerveDifficulty = value;
        }
    }

    /// <summary>
    /// Curve form of the under-hit scalar at index 70. The plain float DifficultyScalarUnderHit
    /// sits at 69, and the two are stored independently.
    /// </summary>
    [Hash(907029313)]
    [EbxFieldMeta(49, 296u, typeof(FloatCurve), false, 0)]
    [FieldIndex(70)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_DifficultyScalarUnderHitVsAngle
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_DifficultyScalarUnderHitVsAngle;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_DifficultyScalarUnderHitVsAngle = value;
        }
    }

    /// <summary>
    /// Momentum values span 72 to 75: BallSpeedEffect 72, PlayerSpeedEffect 73, ReduceRate 74, this
    /// curve 75. OverHit_DifficultyMult follows at 76.
    /// </summary>
    [Hash(-188729668)]
    [EbxFieldMeta(49, 304u, typeof(FloatCurve), false, 0)]
    [FieldIndex(75)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Momentum_PlayerMoveSpeed_Difficulty
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Momentum_PlayerMoveSpeed_Difficulty;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Momentum_PlayerMoveSpeed_Difficulty = value;
        }
    }

    [Hash(-1700181605)]
    [EbxFieldMeta(49, 312u, typeof(FloatCurve), false, 0)]
    [FieldIndex(80)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_UpperLowerHit_ProbabilityVsDistance
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_UpperLowerHit_ProbabilityVsDistance;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_UpperLowerHit_ProbabilityVsDistance = value;
        }
    }

    /// <summary>
    /// Animation ForcedSwerve curve at index 8. The Spin ForcedSwerve curve at 27 is a separate
    /// field.
    /// </summary>
    [Hash(-1601605029)]
    [EbxFieldMeta(49, 320u, typeof(FloatCurve), false, 0)]
    [FieldIndex(8)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Animation_ForcedSwerveDifficulty
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Animation_ForcedSwerveDifficulty;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Animation_ForcedSwerveDifficulty = value;
        }
    }

    /// <summary>
    /// Roll rotation curve at 26. The pitch rotation curve is at 25, with second argument 616.
    /// </summary>
    [Hash(43673781)]
    [EbxFieldMeta(49, 328u, typeof(FloatCurve), false, 0)]
    [FieldIndex(26)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallRollRotate_Difficulty
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_BallRollRotate_Difficulty;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_BallRollRotate_Difficulty = value;
        }
    }

    /// <summary>
    /// LeftRightSide levels list, index 48, second argument 336.
    /// </summary>
    [Hash(1374802393)]
    [EbxFieldMeta(68, 336u, null, true, 16691)]
    [FieldIndex(48)]
    public List<float> PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_DifficultyLevels
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_DifficultyLevels;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_DifficultyLevels = value;
        }
    }

    /// <summary>
    /// First of the Pressure indices, 81. The group runs through 88 and mixes curves, a float list,
    /// a float and a bool.
    /// </summary>
    [Hash(-397517356)]
    [EbxFieldMeta(49, 344u, typeof(FloatCurve), false, 0)]
    [FieldIndex(81)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Pressure_Difficulty
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Pressure_Difficulty;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Pressure_Difficulty = value;
        }
    }

    [Hash(2101749675)]
    [EbxFieldMeta(49, 352u, typeof(FloatCurve), false, 0)]
    [FieldIndex(91)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Vision_Attribute_ReduceRate
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Vision_Attribute_ReduceRate;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Vision_Attribute_ReduceRate = value;
        }
    }

    /// <summary>
    /// Index 22 in the BallInAngleSpeed run, second argument 360.
    /// </summary>
    [Hash(1006377654)]
    [EbxFieldMeta(49, 360u, typeof(FloatCurve), false, 0)]
    [FieldIndex(22)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_GlobalMissRateScalarVsBallInOutAngle
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_GlobalMissRateScalarVsBallInOutAngle;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_GlobalMissRateScalarVsBallInOutAngle = value;
        }
    }

    [Hash(-748744717)]
    [EbxFieldMeta(49, 368u, typeof(FloatCurve), false, 0)]
    [FieldIndex(93)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Direction_MissShiftRateTowardsAiming
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Direction_MissShiftRateTowardsAiming;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Direction_MissShiftRateTowardsAiming = value;
        }
    }

    [Hash(688900481)]
    [EbxFieldMeta(49, 376u, typeof(FloatCurve), false, 0)]
    [FieldIndex(47)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_HighDiff_MissRateDensity
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_HighDiff_MissRateDensity;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_HighDiff_MissRateDensity = value;
        }
    }

    [Hash(1449445727)]
    [EbxFieldMeta(49, 384u, typeof(FloatCurve), false, 0)]
    [FieldIndex(40)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_KickAnglePower_DiffVsAngle
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_KickAnglePower_DiffVsAngle;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_KickAnglePower_DiffVsAngle = value;
        }
    }

    [Hash(2087280967)]
    [EbxFieldMeta(49, 392u, typeof(FloatCurve), false, 0)]
    [FieldIndex(18)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallHeight_DiffVsDist
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_BallHeight_DiffVsDist;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_BallHeight_DiffVsDist = value;
        }
    }

    [Hash(562481065)]
    [EbxFieldMeta(49, 400u, typeof(FloatCurve), false, 0)]
    [FieldIndex(79)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_OverUnderMissRateShift
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_OverUnderMissRateShift;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_OverUnderMissRateShift = value;
        }
    }

    /// <summary>
    /// Second argument 408, index 23, the fifth slot of the BallInAngleSpeed run.
    /// </summary>
    [Hash(-1908562024)]
    [EbxFieldMeta(49, 408u, typeof(FloatCurve), false, 0)]
    [FieldIndex(23)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_OverUnderHit_ProbabilityVsBallInOutAngle
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_OverUnderHit_ProbabilityVsBallInOutAngle;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_OverUnderHit_ProbabilityVsBallInOutAngle = value;
        }
    }

    /// <summary>
    /// The general ReduceRate at index 15. The other ReduceRate curves (Animation 13, Balance 16,
    /// BallInAngleSpeed 19, BallYVelocity 28, KickAnglePower 41, Momentum 74, Vision 91) are
    /// separate fields, and this class never combines them.
    /// </summary>
    [Hash(-1383642213)]
    [EbxFieldMeta(49, 416u, typeof(FloatCurve), false, 0)]
    [FieldIndex(15)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Attribute_ReduceRate
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Attribute_ReduceRate;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Attribute_ReduceRate = value;
        }
    }

    [Hash(2116149225)]
    [EbxFieldMeta(49, 424u, typeof(FloatCurve), false, 0)]
    [FieldIndex(53)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_LowDiff_MissRateDensity
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_LowDiff_MissRateDensity;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_LowDiff_MissRateDensity = value;
        }
    }

    /// <summary>
    /// KickPower modifier at 71, between the under-hit curve at 70 and the Momentum run starting at
    /// 72.
    /// </summary>
    [Hash(1868047077)]
    [EbxFieldMeta(49, 432u, typeof(FloatCurve), false, 0)]
    [FieldIndex(71)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MODIFIER_KickPower
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_MODIFIER_KickPower;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_MODIFIER_KickPower = value;
        }
    }

    [Hash(1112023419)]
    [EbxFieldMeta(49, 440u, typeof(FloatCurve), false, 0)]
    [FieldIndex(82)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_PressureAngle_Difficulty
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_PressureAngle_Difficulty;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_PressureAngle_Difficulty = value;
        }
    }

    [Hash(1875898281)]
    [EbxFieldMeta(49, 448u, typeof(FloatCurve), false, 0)]
    [FieldIndex(74)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Momentum_Attribute_ReduceRate
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Momentum_Attribute_ReduceRate;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Momentum_Attribute_ReduceRate = value;
        }
    }

    [Hash(169287700)]
    [EbxFieldMeta(49, 456u, typeof(FloatCurve), false, 0)]
    [FieldIndex(73)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Momentum_AddSpeed_PlayerSpeedEffect
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Momentum_AddSpeed_PlayerSpeedEffect;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Momentum_AddSpeed_PlayerSpeedEffect = value;
        }
    }

    /// <summary>
    /// AngleDiffScalar at 20, second argument 464 = 40 + 53 × 8.
    /// </summary>
    [Hash(-254845494)]
    [EbxFieldMeta(49, 464u, typeof(FloatCurve), false, 0)]
    [FieldIndex(20)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_AngleDiffScalar
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_AngleDiffScalar;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_AngleDiffScalar = value;
        }
    }

    [Hash(-153328766)]
    [EbxFieldMeta(49, 472u, typeof(FloatCurve), false, 0)]
    [FieldIndex(58)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_MedDiff_MissRateDensity
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_MedDiff_MissRateDensity;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_MedDiff_MissRateDensity = value;
        }
    }

    [Hash(-379064329)]
    [EbxFieldMeta(49, 480u, typeof(FloatCurve), false, 0)]
    [FieldIndex(50)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_MedDiff_MissRateDensity
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_MedDiff_MissRateDensity;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_MedDiff_MissRateDensity = value;
        }
    }

    [Hash(-1570346005)]
    [EbxFieldMeta(49, 488u, typeof(FloatCurve), false, 0)]
    [FieldIndex(21)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_UnderHitGlobalDiffScalarVsBallInOutAngle
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_UnderHitGlobalDiffScalarVsBallInOutAngle;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_UnderHitGlobalDiffScalarVsBallInOutAngle = value;
        }
    }

    [Hash(-1696705487)]
    [EbxFieldMeta(49, 496u, typeof(FloatCurve), false, 0)]
    [FieldIndex(72)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Momentum_AddSpeed_BallSpeedEffect
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Momentum_AddSpeed_BallSpeedEffect;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Momentum_AddSpeed_BallSpeedEffect = value;
        }
    }

    /// <summary>
    /// Animation ReduceRate at index 13, next to the Fancy DifficultyRate curve at 12 and the OSF
    /// wrong-side float at 14.
    /// </summary>
    [Hash(392905527)]
    [EbxFieldMeta(49, 504u, typeof(FloatCurve), false, 0)]
    [FieldIndex(13)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Animation_Attribute_ReduceRate
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Animation_Attribute_ReduceRate;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Animation_Attribute_ReduceRate = value;
        }
    }

    /// <summary>
    /// DiffVsDist at 31, second argument 512.
    /// </summary>
    [Hash(926043807)]
    [EbxFieldMeta(49, 512u, typeof(FloatCurve), false, 0)]
    [FieldIndex(31)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallYVelocity_DiffVsDist
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_BallYVelocity_DiffVsDist;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_BallYVelocity_DiffVsDist = value;
        }
    }

    [Hash(2041267474)]
    [EbxFieldMeta(49, 520u, typeof(FloatCurve), false, 0)]
    [FieldIndex(57)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_LowDiff_MissRateDensity
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_LowDiff_MissRateDensity;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_LowDiff_MissRateDensity = value;
        }
    }

    /// <summary>
    /// Float list with second argument 528 and index 83, between PressureAngle at 82 and the oval
    /// float at 84.
    /// </summary>
    [Hash(1037731155)]
    [EbxFieldMeta(68, 528u, null, true, 16691)]
    [FieldIndex(83)]
    public List<float> PASSSHOT_CONTEXTEFFECT_Pressure_ManualHeaderMissRateScalar
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Pressure_ManualHeaderMissRateScalar;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Pressure_ManualHeaderMissRateScalar = value;
        }
    }

    [Hash(-1977644086)]
    [EbxFieldMeta(49, 536u, typeof(FloatCurve), false, 0)]
    [FieldIndex(51)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_HighDiff_MissRateDensity
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_HighDiff_MissRateDensity;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_HighDiff_MissRateDensity = value;
        }
    }

    /// <summary>
    /// Float list at index 7, between the Lace float at 6 and the Animation ForcedSwerve curve at
    /// 8. The Animation floats otherwise use indices 2 to 6 and 9 to 10.
    /// </summary>
    [Hash(-787718424)]
    [EbxFieldMeta(68, 544u, null, true, 16691)]
    [FieldIndex(7)]
    public List<float> PASSSHOT_CONTEXTEFFECT_Animation_OSF_Difficulty_Trivela_SA
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Animation_OSF_Difficulty_Trivela_SA;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Animation_OSF_Difficulty_Trivela_SA = value;
        }
    }

    [Hash(1935343540)]
    [EbxFieldMeta(68, 552u, null, true, 16691)]
    [FieldIndex(56)]
    public List<float> PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_DifficultyLevels
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_DifficultyLevels;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_DifficultyLevels = value;
        }
    }

    /// <summary>
    /// Med density for UpperLower, index 54, second argument 560.
    /// </summary>
    [Hash(1213068572)]
    [EbxFieldMeta(49, 560u, typeof(FloatCurve), false, 0)]
    [FieldIndex(54)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_MedDiff_MissRateDensity
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_MedDiff_MissRateDensity;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_MedDiff_MissRateDensity = value;
        }
    }

    /// <summary>
    /// Index 44, just before the LeftRightSide densities that start at 45.
    /// </summary>
    [Hash(-635369790)]
    [EbxFieldMeta(49, 568u, typeof(FloatCurve), false, 0)]
    [FieldIndex(44)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MaxYawAngleVsDiff
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_MaxYawAngleVsDiff;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_MaxYawAngleVsDiff = value;
        }
    }

    /// <summary>
    /// OverHit multiplier curve at 76. The float DifficultyScalarOverHit at 68 is stored apart from
    /// it.
    /// </summary>
    [Hash(-1975781689)]
    [EbxFieldMeta(49, 576u, typeof(FloatCurve), false, 0)]
    [FieldIndex(76)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_OverHit_DifficultyMult
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_OverHit_DifficultyMult;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_OverHit_DifficultyMult = value;
        }
    }

    /// <summary>
    /// Power_Diff is a single curve at 98, while the Aim_Diff value at 95 is a list of curves.
    /// </summary>
    [Hash(-1715073328)]
    [EbxFieldMeta(49, 584u, typeof(FloatCurve), false, 0)]
    [FieldIndex(98)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_UserAction_Power_Diff
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_UserAction_Power_Diff;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_UserAction_Power_Diff = value;
        }
    }

    [Hash(597193655)]
    [EbxFieldMeta(49, 592u, typeof(FloatCurve), false, 0)]
    [FieldIndex(41)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_KickAnglePower_Attribute_ReduceRate
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_KickAnglePower_Attribute_ReduceRate;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_KickAnglePower_Attribute_ReduceRate = value;
        }
    }

    [Hash(-1877046271)]
    [EbxFieldMeta(49, 600u, typeof(FloatCurve), false, 0)]
    [FieldIndex(96)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_UserAction_Aim_KickToNetAngleDiffScalar
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_UserAction_Aim_KickToNetAngleDiffScalar;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_UserAction_Aim_KickToNetAngleDiffScalar = value;
        }
    }

    /// <summary>
    /// Max-distance curve at 86, second argument 608. Its min-distance partner is at 87.
    /// </summary>
    [Hash(-1330905510)]
    [EbxFieldMeta(49, 608u, typeof(FloatCurve), false, 0)]
    [FieldIndex(86)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Pressure_ScoreMaxDistVsComposure
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreMaxDistVsComposure;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreMaxDistVsComposure = value;
        }
    }

    [Hash(1313377177)]
    [EbxFieldMeta(49, 616u, typeof(FloatCurve), false, 0)]
    [FieldIndex(25)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallPitchRotate_Difficulty
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_BallPitchRotate_Difficulty;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_BallPitchRotate_Difficulty = value;
        }
    }

    /// <summary>
    /// Last curve slot: second argument 624 = 40 + 73 × 8, making it the seventy-fourth
    /// curve-or-list property in declaration order.
    /// </summary>
    [Hash(-1605625651)]
    [EbxFieldMeta(49, 624u, typeof(FloatCurve), false, 0)]
    [FieldIndex(38)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallWeather_Snow_UpperLowerGlobalDiffScalarVsDist
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_BallWeather_Snow_UpperLowerGlobalDiffScalarVsDist;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_BallWeather_Snow_UpperLowerGlobalDiffScalarVsDist = value;
        }
    }

    /// <summary>
    /// First plain float, second argument 640; following float properties step by 4.
    /// DifficultyScalar floats take indices 62 to 69: Lower 62, Upper 63, LeftDir 64, RightDir 65,
    /// LeftSide 66, RightSide 67, OverHit 68, UnderHit 69.
    /// </summary>
    [Hash(-1218149975)]
    [EbxFieldMeta(16691, 640u, null, false, 0)]
    [FieldIndex(64)]
    public float PASSSHOT_CONTEXTEFFECT_DifficultyScalarLeftDir
    {
        // Returns 0 on a fresh instance until a value is assigned.
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_DifficultyScalarLeftDir;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_DifficultyScalarLeftDir = value;
        }
    }

    [Hash(1594032783)]
    [EbxFieldMeta(16691, 644u, null, false, 0)]
    [FieldIndex(69)]
    public float PASSSHOT_CONTEXTEFFECT_DifficultyScalarUnderHit
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_DifficultyScalarUnderHit;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_DifficultyScalarUnderHit = value;
        }
    }

    /// <summary>
    /// Declared between two float properties, but its second argument, 632, is 8 above the last
    /// curve slot's 624. That keeps the curve-and-list run unbroken. Its index, 61, sits just
    /// before the DifficultyScalar floats.
    /// </summary>
    [Hash(811666858)]
    [EbxFieldMeta(68, 632u, null, true, 16691)]
    [FieldIndex(61)]
    public List<float> PASSSHOT_CONTEXTEFFECT_DifficultyScalarPlayStyle
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_DifficultyScalarPlayStyle;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_DifficultyScalarPlayStyle = value;
        }
    }

    /// <summary>
    /// Second argument 648 follows 644 from the preceding float, so the 4-step continues despite
    /// the list declared between them.
    /// </summary>
    [Hash(1859866060)]
    [EbxFieldMeta(16691, 648u, null, false, 0)]
    [FieldIndex(6)]
    public float PASSSHOT_CONTEXTEFFECT_Animation_Lace_Difficulty
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Animation_Lace_Difficulty;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Animation_Lace_Difficulty = value;
        }
    }

    [Hash(-1535718224)]
    [EbxFieldMeta(16691, 652u, null, false, 0)]
    [FieldIndex(68)]
    public float PASSSHOT_CONTEXTEFFECT_DifficultyScalarOverHit
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_DifficultyScalarOverHit;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_DifficultyScalarOverHit = value;
        }
    }

    /// <summary>
    /// Index 2, the lowest in the class, second argument 656.
    /// </summary>
    [Hash(1924176244)]
    [EbxFieldMeta(16691, 656u, null, false, 0)]
    [FieldIndex(2)]
    public float PASSSHOT_CONTEXTEFFECT_Animation_BicycleKick_Difficulty
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Animation_BicycleKick_Difficulty;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Animation_BicycleKick_Difficulty = value;
        }
    }

    /// <summary>
    /// Index 14, apart from the other Animation floats. The value is stored with no bounds applied.
    /// </summary>
    [Hash(-773677503)]
    [EbxFieldMeta(16691, 660u, null, false, 0)]
    [FieldIndex(14)]
    public float PASSSHOT_CONTEXTEFFECT_Animation_OSF_WrongSideProbScalar
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Animation_OSF_WrongSideProbScalar;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Animation_OSF_WrongSideProbScalar = value;
        }
    }

    [Hash(448575677)]
    [EbxFieldMeta(16691, 664u, null, false, 0)]
    [FieldIndex(9)]
    public float PASSSHOT_CONTEXTEFFECT_Animation_Scoop_Difficulty
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Animation_Scoop_Difficulty;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Animation_Scoop_Difficulty = value;
        }
    }

    /// <summary>
    /// The value is stored as given, and nothing here clamps it to any range.
    /// </summary>
    [Hash(1313720646)]
    [EbxFieldMeta(16691, 668u, null, false, 0)]
    [FieldIndex(84)]
    public float PASSSHOT_CONTEXTEFFECT_Pressure_ScoreOvalPercentTowardsPressuredPlayer
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreOvalPercentTowardsPressuredPlayer;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreOvalPercentTowardsPressuredPlayer = value;
        }
    }

    /// <summary>
    /// Paired with the Max float at index 32, whose second argument is 700.
    /// </summary>
    [Hash(1049687124)]
    [EbxFieldMeta(16691, 672u, null, false, 0)]
    [FieldIndex(33)]
    public float PASSSHOT_CONTEXTEFFECT_BallYVelocity_TimeSinceBallBounce_Min
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_BallYVelocity_TimeSinceBallBounce_Min;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_BallYVelocity_TimeSinceBallBounce_Min = value;
        }
    }

    /// <summary>
    /// Clearance float at index 4, second argument 676 = 640 + 9 × 4.
    /// </summary>
    [Hash(1790291909)]
    [EbxFieldMeta(16691, 676u, null, false, 0)]
    [FieldIndex(4)]
    public float PASSSHOT_CONTEXTEFFECT_Animation_Clearance_Difficulty
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Animation_Clearance_Difficulty;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Animation_Clearance_Difficulty = value;
        }
    }

    [Hash(-2004347064)]
    [EbxFieldMeta(16691, 680u, null, false, 0)]
    [FieldIndex(10)]
    public float PASSSHOT_CONTEXTEFFECT_Animation_Sliding_Difficulty
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Animation_Sliding_Difficulty;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Animation_Sliding_Difficulty = value;
        }
    }

    [Hash(-322553783)]
    [EbxFieldMeta(16691, 684u, null, false, 0)]
    [FieldIndex(3)]
    public float PASSSHOT_CONTEXTEFFECT_Animation_Chip_Difficulty
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Animation_Chip_Difficulty;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Animation_Chip_Difficulty = value;
        }
    }

    [Hash(-2019329340)]
    [EbxFieldMeta(16691, 688u, null, false, 0)]
    [FieldIndex(63)]
    public float PASSSHOT_CONTEXTEFFECT_DifficultyScalarUpper
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_DifficultyScalarUpper;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_DifficultyScalarUpper = value;
        }
    }

    /// <summary>
    /// BallBounce float at index 29, inside the BallYVelocity run beside the Difficulty curve at
    /// 30.
    /// </summary>
    [Hash(54651229)]
    [EbxFieldMeta(16691, 692u, null, false, 0)]
    [FieldIndex(29)]
    public float PASSSHOT_CONTEXTEFFECT_BallYVelocity_BallBounce_Difficulty
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_BallYVelocity_BallBounce_Difficulty;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_BallYVelocity_BallBounce_Difficulty = value;
        }
    }

    [Hash(910928918)]
    [EbxFieldMeta(16691, 696u, null, false, 0)]
    [FieldIndex(5)]
    public float PASSSHOT_CONTEXTEFFECT_Animation_Finesse_Difficulty
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Animation_Finesse_Difficulty;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Animation_Finesse_Difficulty = value;
        }
    }

    /// <summary>
    /// Second argument 700 lies 28 above Min's 672, seven 4-steps, because five other floats are
    /// declared between them.
    /// </summary>
    [Hash(1437216234)]
    [EbxFieldMeta(16691, 700u, null, false, 0)]
    [FieldIndex(32)]
    public float PASSSHOT_CONTEXTEFFECT_BallYVelocity_TimeSinceBallBounce_Max
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_BallYVelocity_TimeSinceBallBounce_Max;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_BallYVelocity_TimeSinceBallBounce_Max = value;
        }
    }

    [Hash(462045681)]
    [EbxFieldMeta(16691, 704u, null, false, 0)]
    [FieldIndex(66)]
    public float PASSSHOT_CONTEXTEFFECT_DifficultyScalarLeftSide
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_DifficultyScalarLeftSide;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_DifficultyScalarLeftSide = value;
        }
    }

    [Hash(-155276731)]
    [EbxFieldMeta(16691, 708u, null, false, 0)]
    [FieldIndex(65)]
    public float PASSSHOT_CONTEXTEFFECT_DifficultyScalarRightDir
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_DifficultyScalarRightDir;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_DifficultyScalarRightDir = value;
        }
    }

    [Hash(-1290531713)]
    [EbxFieldMeta(16691, 712u, null, false, 0)]
    [FieldIndex(67)]
    public float PASSSHOT_CONTEXTEFFECT_DifficultyScalarRightSide
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_DifficultyScalarRightSide;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_DifficultyScalarRightSide = value;
        }
    }

    /// <summary>
    /// Last float: 716 = 640 + 19 × 4, the twentieth float property.
    /// </summary>
    [Hash(1450047567)]
    [EbxFieldMeta(16691, 716u, null, false, 0)]
    [FieldIndex(62)]
    public float PASSSHOT_CONTEXTEFFECT_DifficultyScalarLower
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_DifficultyScalarLower;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_DifficultyScalarLower = value;
        }
    }

    /// <summary>
    /// Booleans step by 1 in the second argument, from 720 to 723, starting directly after the last
    /// float's 716 plus 4. Their metadata's first argument, 16547, differs from the floats' 16691.
    /// </summary>
    [Hash(2128883988)]
    [EbxFieldMeta(16547, 720u, null, false, 0)]
    [FieldIndex(85)]
    public bool PASSSHOT_CONTEXTEFFECT_Pressure_ScoreAtBallContact
    {
        // Returns false on a fresh instance.
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreAtBallContact;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreAtBallContact = value;
        }
    }

    /// <summary>
    /// Wet flag at index 35, next to the Wet scalar curve at 34. Setting the flag leaves the curve
    /// untouched, since no property here reads another.
    /// </summary>
    [Hash(-691431257)]
    [EbxFieldMeta(16547, 721u, null, false, 0)]
    [FieldIndex(35)]
    public bool PASSSHOT_CONTEXTEFFECT_BallWeather_Wet_DisableLowerHit
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_BallWeather_Wet_DisableLowerHit;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_BallWeather_Wet_DisableLowerHit = value;
        }
    }

    /// <summary>
    /// Snow flag at index 39, second argument 722, paired with the Snow curve at 38.
    /// </summary>
    [Hash(-1869779323)]
    [EbxFieldMeta(16547, 722u, null, false, 0)]
    [FieldIndex(39)]
    public bool PASSSHOT_CONTEXTEFFECT_BallWeather_Snow_DisableLowerHit
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_BallWeather_Snow_DisableLowerHit;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_BallWeather_Snow_DisableLowerHit = value;
        }
    }

    /// <summary>
    /// Last property, with second argument 723 and index 37. The three weather flags are separate
    /// fields, so any mix of Wet, Snow and Mud values can be stored.
    /// </summary>
    [Hash(1238458373)]
    [EbxFieldMeta(16547, 723u, null, false, 0)]
    [FieldIndex(37)]
    public bool PASSSHOT_CONTEXTEFFECT_BallWeather_Mud_DisableLowerHit
    {
        get
        {
            return _PASSSHOT_CONTEXTEFFECT_BallWeather_Mud_DisableLowerHit;
        }
        set
        {
            _PASSSHOT_CONTEXTEFFECT_BallWeather_Mud_DisableLowerHit = value;
        }
    }
}
