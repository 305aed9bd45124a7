/*
 * Holds one configuration record as 43 public properties. Each property is a plain get/set pair
 * over a protected backing field declared at the end of the class, with no validation or
 * computation in between. Most properties hold lists of PointerRef tagged with FloatCurve; a few
 * hold a single PointerRef, lists of float, or one list of bool. The attributes on the class and
 * on every property carry fixed metadata numbers, and nothing in the class reads them. Callers
 * write values through the setters and read them back through the getters, so every list is shared
 * by reference with whoever holds it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

/// <summary>
/// These class-level values are fixed constants. Keep them exactly as they stand when properties
/// are added or removed, because nothing here derives them from the members.
/// </summary>
[EbxClassMeta(48, 8, 200, "TormetroGPAttribulatorShared")]
[Guid("bdd0333a-91d9-594c-ea09-92f410dc9af6")]
[TypeInfoGuid("594c91d9-09ea-f492-10dc-9af6ed4f462f")]
[Hash(1501864781)]
public class AttribSchema_gp_kickerror_trapcontexteffect : AttribSchema
{
    /// <summary>
    /// The property attributes follow two patterns. The first EbxFieldMeta argument is 68 on every
    /// list property and 49 on every single-PointerRef property. The second argument rises by 8 per
    /// property in declaration order, from 40 here to 376 on the last one. Here the FieldIndex is
    /// 24 even though this property is declared first, so FieldIndex order and declaration order
    /// are independent of each other.
    /// </summary>
    [Hash(774101461)]
    [EbxFieldMeta(68, 40, typeof(FloatCurve), true, 48)]
    [FieldIndex(24)]
    public List<PointerRef> UserAction_DifficultyScalars
    {
        // Returns the stored list instance itself. Adding or removing items through this getter
        // changes this object's state directly.
        get
        {
            return _UserAction_DifficultyScalars;
        }
        // Stores the given reference as is, with no null check and no copy. After assigning null,
        // the getter returns null instead of the empty list the field started with, and the caller
        // and this object share one list from then on.
        set
        {
            _UserAction_DifficultyScalars = value;
        }
    }

    /// <summary>
    /// FieldIndex values group properties by name prefix rather than by where they are declared.
    /// For example, this property is declared second with offset-style argument 48 but has
    /// FieldIndex 8. That places it between BallOut_DifficultyScalars (7) and
    /// BallOut_AngleDifficulty (9).
    /// </summary>
    [Hash(1301192259)]
    [EbxFieldMeta(68, 48, typeof(FloatCurve), true, 48)]
    [FieldIndex(8)]
    public List<PointerRef> BallOut_Probabilities
    {
        get
        {
            return _BallOut_Probabilities;
        }
        set
        {
            _BallOut_Probabilities = value;
        }
    }

    /// <summary>
    /// Lists of plain float pass null where the PointerRef lists pass typeof(FloatCurve), and they
    /// carry 16691 in place of 48 as the last argument.
    /// </summary>
    [Hash(845511116)]
    [EbxFieldMeta(68, 56, null, true, 16691)]
    [FieldIndex(33)]
    public List<float> PlayerAttribs_GlobalDifficultyScalars_PlayStyleReceivingPass_LevelIcon
    {
        get
        {
            return _PlayerAttribs_GlobalDifficultyScalars_PlayStyleReceivingPass_LevelIcon;
        }
        set
        {
            _PlayerAttribs_GlobalDifficultyScalars_PlayStyleReceivingPass_LevelIcon = value;
        }
    }

    /// <summary>
    /// Single-reference properties use the three-argument EbxFieldMeta form, with no list flag and
    /// no trailing number.
    /// </summary>
    [Hash(1727072987)]
    [EbxFieldMeta(49, 64, typeof(FloatCurve))]
    [FieldIndex(9)]
    public PointerRef BallOut_AngleDifficulty
    {
        get
        {
            return _BallOut_AngleDifficulty;
        }
        set
        {
            _BallOut_AngleDifficulty = value;
        }
    }

    /// <summary>
    /// FieldIndex 44 is the highest in the class. The values here run from 2 to 44 with no gaps,
    /// and no two properties share one.
    /// </summary>
    [Hash(1726340350)]
    [EbxFieldMeta(49, 72, typeof(FloatCurve))]
    [FieldIndex(44)]
    public PointerRef DistributionClamping_MaxYawErrorAngleVsDiff
    {
        get
        {
            return _DistributionClamping_MaxYawErrorAngleVsDiff;
        }
        set
        {
            _DistributionClamping_MaxYawErrorAngleVsDiff = value;
        }
    }

    [Hash(1330376593)]
    [EbxFieldMeta(68, 80, typeof(FloatCurve), true, 48)]
    [FieldIndex(12)]
    public List<PointerRef> Pressure_Probabilities
    {
        get
        {
            return _Pressure_Probabilities;
        }
        set
        {
            _Pressure_Probabilities = value;
        }
    }

    /// <summary>
    /// FieldIndex 2 is the lowest used in this class. The BallIn properties occupy 2 through 6.
    /// </summary>
    [Hash(-1939152695)]
    [EbxFieldMeta(68, 88, typeof(FloatCurve), true, 48)]
    [FieldIndex(2)]
    public List<PointerRef> BallIn_GlobalDifficultyScalars_XZSpeed
    {
        get
        {
            return _BallIn_GlobalDifficultyScalars_XZSpeed;
        }
        set
        {
            _BallIn_GlobalDifficultyScalars_XZSpeed = value;
        }
    }

    [Hash(-876577987)]
    [EbxFieldMeta(49, 96, typeof(FloatCurve))]
    [FieldIndex(13)]
    public PointerRef Pressure_Difficulty
    {
        get
        {
            return _Pressure_Difficulty;
        }
        set
        {
            _Pressure_Difficulty = value;
        }
    }

    [Hash(-578216734)]
    [EbxFieldMeta(68, 104, typeof(FloatCurve), true, 48)]
    [FieldIndex(26)]
    public List<PointerRef> PlayerAction_DifficultyScalars
    {
        get
        {
            return _PlayerAction_DifficultyScalars;
        }
        set
        {
            _PlayerAction_DifficultyScalars = value;
        }
    }

    /// <summary>
    /// The PlayStyleTrap pair has FieldIndex 31 (LevelIcon) and 30 (LevelRegular). The
    /// PlayStyleReceivingPass pair follows at 32 and 33.
    /// </summary>
    [Hash(-857010295)]
    [EbxFieldMeta(68, 112, null, true, 16691)]
    [FieldIndex(31)]
    public List<float> PlayerAttribs_GlobalDifficultyScalars_PlayStyleTrap_LevelIcon
    {
        get
        {
            return _PlayerAttribs_GlobalDifficultyScalars_PlayStyleTrap_LevelIcon;
        }
        set
        {
            _PlayerAttribs_GlobalDifficultyScalars_PlayStyleTrap_LevelIcon = value;
        }
    }

    [Hash(1992109611)]
    [EbxFieldMeta(49, 120, typeof(FloatCurve))]
    [FieldIndex(10)]
    public PointerRef BallOut_DifficultyScalar_IdealOutSpeed
    {
        get
        {
            return _BallOut_DifficultyScalar_IdealOutSpeed;
        }
        set
        {
            _BallOut_DifficultyScalar_IdealOutSpeed = value;
        }
    }

    [Hash(-1428349307)]
    [EbxFieldMeta(68, 128, null, true, 16691)]
    [FieldIndex(32)]
    public List<float> PlayerAttribs_GlobalDifficultyScalars_PlayStyleReceivingPass_LevelRegular
    {
        get
        {
            return _PlayerAttribs_GlobalDifficultyScalars_PlayStyleReceivingPass_LevelRegular;
        }
        set
        {
            _PlayerAttribs_GlobalDifficultyScalars_PlayStyleReceivingPass_LevelRegular = value;
        }
    }

    [Hash(809529002)]
    [EbxFieldMeta(68, 136, typeof(FloatCurve), true, 48)]
    [FieldIndex(41)]
    public List<PointerRef> MissRateDistribution_MissRateDensity_HighDiff
    {
        get
        {
            return _MissRateDistribution_MissRateDensity_HighDiff;
        }
        set
        {
            _MissRateDistribution_MissRateDensity_HighDiff = value;
        }
    }

    [Hash(-1650707305)]
    [EbxFieldMeta(49, 144, typeof(FloatCurve))]
    [FieldIndex(4)]
    public PointerRef BallIn_RelativeSpeedDifficulty
    {
        get
        {
            return _BallIn_RelativeSpeedDifficulty;
        }
        set
        {
            _BallIn_RelativeSpeedDifficulty = value;
        }
    }

    [Hash(-1666682858)]
    [EbxFieldMeta(68, 152, typeof(FloatCurve), true, 48)]
    [FieldIndex(22)]
    public List<PointerRef> UserAction_GlobalDifficultyScalars_FlickTouchConsecutiveCount
    {
        get
        {
            return _UserAction_GlobalDifficultyScalars_FlickTouchConsecutiveCount;
        }
        set
        {
            _UserAction_GlobalDifficultyScalars_FlickTouchConsecutiveCount = value;
        }
    }

    [Hash(-1049431363)]
    [EbxFieldMeta(68, 160, typeof(FloatCurve), true, 48)]
    [FieldIndex(19)]
    public List<PointerRef> BodyPartHeight_Probabilities
    {
        get
        {
            return _BodyPartHeight_Probabilities;
        }
        set
        {
            _BodyPartHeight_Probabilities = value;
        }
    }

    /// <summary>
    /// The four MissRateDistribution_DifficultyLevels float lists take FieldIndex 35 to 38:
    /// Vertical, Horizontal, Direction and Power, in that order.
    /// </summary>
    [Hash(244380650)]
    [EbxFieldMeta(68, 168, null, true, 16691)]
    [FieldIndex(36)]
    public List<float> MissRateDistribution_DifficultyLevels_Horizontal
    {
        get
        {
            return _MissRateDistribution_DifficultyLevels_Horizontal;
        }
        set
        {
            _MissRateDistribution_DifficultyLevels_Horizontal = value;
        }
    }

    /// <summary>
    /// The three MissRateDensity curve lists are indexed in the order LowDiff 39, MedDiff 40 and
    /// HighDiff 41, even though they are declared in a different order.
    /// </summary>
    [Hash(293037407)]
    [EbxFieldMeta(68, 176, typeof(FloatCurve), true, 48)]
    [FieldIndex(39)]
    public List<PointerRef> MissRateDistribution_MissRateDensity_LowDiff
    {
        get
        {
            return _MissRateDistribution_MissRateDensity_LowDiff;
        }
        set
        {
            _MissRateDistribution_MissRateDensity_LowDiff = value;
        }
    }

    [Hash(-1488845711)]
    [EbxFieldMeta(68, 184, typeof(FloatCurve), true, 48)]
    [FieldIndex(6)]
    public List<PointerRef> BallIn_Probabilities
    {
        get
        {
            return _BallIn_Probabilities;
        }
        set
        {
            _BallIn_Probabilities = value;
        }
    }

    [Hash(1322292741)]
    [EbxFieldMeta(68, 192, typeof(FloatCurve), true, 48)]
    [FieldIndex(16)]
    public List<PointerRef> Perception_Probabilities
    {
        get
        {
            return _Perception_Probabilities;
        }
        set
        {
            _Perception_Probabilities = value;
        }
    }

    [Hash(-1411352294)]
    [EbxFieldMeta(68, 200, typeof(FloatCurve), true, 48)]
    [FieldIndex(15)]
    public List<PointerRef> Perception_DifficultyScalars
    {
        get
        {
            return _Perception_DifficultyScalars;
        }
        set
        {
            _Perception_DifficultyScalars = value;
        }
    }

    [Hash(-1255868734)]
    [EbxFieldMeta(68, 208, typeof(FloatCurve), true, 48)]
    [FieldIndex(7)]
    public List<PointerRef> BallOut_DifficultyScalars
    {
        get
        {
            return _BallOut_DifficultyScalars;
        }
        set
        {
            _BallOut_DifficultyScalars = value;
        }
    }

    [Hash(-1409780172)]
    [EbxFieldMeta(49, 216, typeof(FloatCurve))]
    [FieldIndex(28)]
    public PointerRef PlayerAction_StretchDifficulty
    {
        get
        {
            return _PlayerAction_StretchDifficulty;
        }
        set
        {
            _PlayerAction_StretchDifficulty = value;
        }
    }

    [Hash(106189508)]
    [EbxFieldMeta(49, 224, typeof(FloatCurve))]
    [FieldIndex(23)]
    public PointerRef UserAction_FlickTouchConsecutiveCountDiff
    {
        get
        {
            return _UserAction_FlickTouchConsecutiveCountDiff;
        }
        set
        {
            _UserAction_FlickTouchConsecutiveCountDiff = value;
        }
    }

    [Hash(439979485)]
    [EbxFieldMeta(68, 232, typeof(FloatCurve), true, 48)]
    [FieldIndex(5)]
    public List<PointerRef> BallIn_DifficultyScalars
    {
        get
        {
            return _BallIn_DifficultyScalars;
        }
        set
        {
            _BallIn_DifficultyScalars = value;
        }
    }

    [Hash(32085895)]
    [EbxFieldMeta(68, 240, null, true, 16691)]
    [FieldIndex(38)]
    public List<float> MissRateDistribution_DifficultyLevels_Power
    {
        get
        {
            return _MissRateDistribution_DifficultyLevels_Power;
        }
        set
        {
            _MissRateDistribution_DifficultyLevels_Power = value;
        }
    }

    [Hash(-848835321)]
    [EbxFieldMeta(68, 248, typeof(FloatCurve), true, 48)]
    [FieldIndex(20)]
    public List<PointerRef> BodyPartHeight_BallHeightDiff
    {
        get
        {
            return _BodyPartHeight_BallHeightDiff;
        }
        set
        {
            _BodyPartHeight_BallHeightDiff = value;
        }
    }

    /// <summary>
    /// FieldIndex 29 opens the PlayerAttribs block, which continues through the four PlayStyle
    /// float lists up to 33.
    /// </summary>
    [Hash(430383961)]
    [EbxFieldMeta(68, 256, typeof(FloatCurve), true, 48)]
    [FieldIndex(29)]
    public List<PointerRef> PlayerAttribs_GlobalDifficultyScalars
    {
        get
        {
            return _PlayerAttribs_GlobalDifficultyScalars;
        }
        set
        {
            _PlayerAttribs_GlobalDifficultyScalars = value;
        }
    }

    [Hash(-860013775)]
    [EbxFieldMeta(68, 264, null, true, 16691)]
    [FieldIndex(35)]
    public List<float> MissRateDistribution_DifficultyLevels_Vertical
    {
        get
        {
            return _MissRateDistribution_DifficultyLevels_Vertical;
        }
        set
        {
            _MissRateDistribution_DifficultyLevels_Vertical = value;
        }
    }

    [Hash(354305461)]
    [EbxFieldMeta(68, 272, typeof(FloatCurve), true, 48)]
    [FieldIndex(3)]
    public List<PointerRef> BallIn_GlobalDifficultyScalars_YSpeed
    {
        get
        {
            return _BallIn_GlobalDifficultyScalars_YSpeed;
        }
        set
        {
            _BallIn_GlobalDifficultyScalars_YSpeed = value;
        }
    }

    /// <summary>
    /// This list sits alone at FieldIndex 34, between the PlayerAttribs block and the
    /// MissRateDistribution block.
    /// </summary>
    [Hash(1774440888)]
    [EbxFieldMeta(68, 280, null, true, 16691)]
    [FieldIndex(34)]
    public List<float> GlobalDifficultyScalars_Group
    {
        get
        {
            return _GlobalDifficultyScalars_Group;
        }
        set
        {
            _GlobalDifficultyScalars_Group = value;
        }
    }

    [Hash(-1067739637)]
    [EbxFieldMeta(49, 288, typeof(FloatCurve))]
    [FieldIndex(14)]
    public PointerRef Pressure_DifficultyScalar_PressureAngle
    {
        get
        {
            return _Pressure_DifficultyScalar_PressureAngle;
        }
        set
        {
            _Pressure_DifficultyScalar_PressureAngle = value;
        }
    }

    [Hash(1858072573)]
    [EbxFieldMeta(68, 296, typeof(FloatCurve), true, 48)]
    [FieldIndex(21)]
    public List<PointerRef> UserAction_GlobalDifficultyScalars_JockeyShield
    {
        get
        {
            return _UserAction_GlobalDifficultyScalars_JockeyShield;
        }
        set
        {
            _UserAction_GlobalDifficultyScalars_JockeyShield = value;
        }
    }

    [Hash(-76120724)]
    [EbxFieldMeta(68, 304, typeof(FloatCurve), true, 48)]
    [FieldIndex(18)]
    public List<PointerRef> BodyPartHeight_DifficultyScalars
    {
        get
        {
            return _BodyPartHeight_DifficultyScalars;
        }
        set
        {
            _BodyPartHeight_DifficultyScalars = value;
        }
    }

    [Hash(-1190648591)]
    [EbxFieldMeta(68, 312, null, true, 16691)]
    [FieldIndex(30)]
    public List<float> PlayerAttribs_GlobalDifficultyScalars_PlayStyleTrap_LevelRegular
    {
        get
        {
            return _PlayerAttribs_GlobalDifficultyScalars_PlayStyleTrap_LevelRegular;
        }
        set
        {
            _PlayerAttribs_GlobalDifficultyScalars_PlayStyleTrap_LevelRegular = value;
        }
    }

    [Hash(-1744365691)]
    [EbxFieldMeta(68, 320, typeof(FloatCurve), true, 48)]
    [FieldIndex(25)]
    public List<PointerRef> UserAction_Probabilities
    {
        get
        {
            return _UserAction_Probabilities;
        }
        set
        {
            _UserAction_Probabilities = value;
        }
    }

    /// <summary>
    /// The Simplified pair takes FieldIndex 42 for this curve list and 43 for the bool list
    /// declared just after it.
    /// </summary>
    [Hash(-1694060917)]
    [EbxFieldMeta(68, 328, typeof(FloatCurve), true, 48)]
    [FieldIndex(42)]
    public List<PointerRef> MissRateDistribution_Simplified_DifficultyToMissRate
    {
        get
        {
            return _MissRateDistribution_Simplified_DifficultyToMissRate;
        }
        set
        {
            _MissRateDistribution_Simplified_DifficultyToMissRate = value;
        }
    }

    /// <summary>
    /// This is the only bool list in the class. It uses 16547 as its last EbxFieldMeta argument,
    /// where the float lists use 16691.
    /// </summary>
    [Hash(-1011781288)]
    [EbxFieldMeta(68, 336, null, true, 16547)]
    [FieldIndex(43)]
    public List<bool> MissRateDistribution_Simplified_Enable
    {
        get
        {
            return _MissRateDistribution_Simplified_Enable;
        }
        set
        {
            _MissRateDistribution_Simplified_Enable = value;
        }
    }

    [Hash(603582386)]
    [EbxFieldMeta(68, 344, typeof(FloatCurve), true, 48)]
    [FieldIndex(40)]
    public List<PointerRef> MissRateDistribution_MissRateDensity_MedDiff
    {
        get
        {
            return _MissRateDistribution_MissRateDensity_MedDiff;
        }
        set
        {
            _MissRateDistribution_MissRateDensity_MedDiff = value;
        }
    }

    [Hash(-704926985)]
    [EbxFieldMeta(68, 352, null, true, 16691)]
    [FieldIndex(37)]
    public List<float> MissRateDistribution_DifficultyLevels_Direction
    {
        get
        {
            return _MissRateDistribution_DifficultyLevels_Direction;
        }
        set
        {
            _MissRateDistribution_DifficultyLevels_Direction = value;
        }
    }

    [Hash(-1107364650)]
    [EbxFieldMeta(68, 360, typeof(FloatCurve), true, 48)]
    [FieldIndex(11)]
    public List<PointerRef> Pressure_DifficultyScalars
    {
        get
        {
            return _Pressure_DifficultyScalars;
        }
        set
        {
            _Pressure_DifficultyScalars = value;
        }
    }

    [Hash(-1498531145)]
    [EbxFieldMeta(49, 368, typeof(FloatCurve))]
    [FieldIndex(17)]
    public PointerRef Perception_Difficulty
    {
        get
        {
            return _Perception_Difficulty;
        }
        set
        {
            _Perception_Difficulty = value;
        }
    }

    [Hash(1649678892)]
    [EbxFieldMeta(68, 376, typeof(FloatCurve), true, 48)]
    [FieldIndex(27)]
    public List<PointerRef> PlayerAction_Probabilities
    {
        get
        {
            return _PlayerAction_Probabilities;
        }
        set
        {
            _PlayerAction_Probabilities = value;
        }
    }

    /// <summary>
    /// Backing fields are declared in the same order as their properties. Each list field starts as
    /// an empty collection, so a new instance returns an empty list rather than null until a setter
    /// assigns otherwise.
    /// </summary>
    protected List<PointerRef> _UserAction_DifficultyScalars = [];
    protected List<PointerRef> _BallOut_Probabilities = [];
    protected List<float> _PlayerAttribs_GlobalDifficultyScalars_PlayStyleReceivingPass_LevelIcon = [];
    /// <summary>
    /// Single-PointerRef fields have no initializer and stay at PointerRef's default value until
    /// their setter runs.
    /// </summary>
    protected PointerRef _BallOut_AngleDifficulty;
    protected PointerRef _DistributionClamping_MaxYawErrorAngleVsDiff;
    protected List<PointerRef> _Pressure_Probabilities = [];
    protected List<PointerRef> _BallIn_GlobalDifficultyScalars_XZSpeed = [];
    protected PointerRef _Pressure_Difficulty;
    protected List<PointerRef> _PlayerAction_DifficultyScalars = [];
    protected List<float> _PlayerAttribs_GlobalDifficultyScalars_PlayStyleTrap_LevelIcon = [];
    protected PointerRef _BallOut_DifficultyScalar_IdealOutSpeed;
    protected List<float> _PlayerAttribs_GlobalDifficultyScalars_PlayStyleReceivingPass_LevelRegular = [];
    protected List<PointerRef> _MissRateDistribution_MissRateDensity_HighDiff = [];
    protected PointerRef _BallIn_RelativeSpeedDifficulty;
    protected List<PointerRef> _UserAction_GlobalDifficultyScalars_FlickTouchConsecutiveCount = [];
    protected List<PointerRef> _BodyPartHeight_Probabilities = [];
    protected List<float> _MissRateDistribution_DifficultyLevels_Horizontal = [];
    protected List<PointerRef> _MissRateDistribution_MissRateDensity_LowDiff = [];
    protected List<PointerRef> _BallIn_Probabilities = [];
    protected List<PointerRef> _Perception_Probabilities = [];
    protected List<PointerRef> _Perception_DifficultyScalars = [];
    protected List<PointerRef> _BallOut_DifficultyScalars = [];
    protected PointerRef _PlayerAction_StretchDifficulty;
    protected PointerRef _UserAction_FlickTouchConsecutiveCountDiff;
    protected List<PointerRef> _BallIn_DifficultyScalars = [];
    protected List<float> _MissRateDistribution_DifficultyLevels_Power = [];
    protected List<PointerRef> _BodyPartHeight_BallHeightDiff = [];
    protected List<PointerRef> _PlayerAttribs_GlobalDifficultyScalars = [];
    protected List<float> _MissRateDistribution_DifficultyLevels_Vertical = [];
    protected List<PointerRef> _BallIn_GlobalDifficultyScalars_YSpeed = [];
    protected List<float> _GlobalDifficultyScalars_Group = [];
    protected PointerRef _Pressure_DifficultyScalar_PressureAngle;
    protected List<PointerRef> _UserAction_GlobalDifficultyScalars_JockeyShield = [];
    protected List<PointerRef> _BodyPartHeight_DifficultyScalars = [];
    protected List<float> _PlayerAttribs_GlobalDifficultyScalars_PlayStyleTrap_LevelRegular = [];
    protected List<PointerRef> _UserAction_Probabilities = [];
    protected List<PointerRef> _MissRateDistribution_Simplified_DifficultyToMissRate = [];
    /// <summary>
    /// Like the other lists, this field starts empty, so the getter returns a list with no entries
    /// on a fresh instance.
    /// </summary>
    protected List<bool> _MissRateDistribution_Simplified_Enable = [];
    protected List<PointerRef> _MissRateDistribution_MissRateDensity_MedDiff = [];
    protected List<float> _MissRateDistribution_DifficultyLevels_Direction = [];
    protected List<PointerRef> _Pressure_DifficultyScalars = [];
    protected PointerRef _Perception_Difficulty;
    /// <summary>
    /// This is the last backing field. Its property, PlayerAction_Probabilities, has the largest
    /// offset-style argument, 376.
    /// </summary>
    protected List<PointerRef> _PlayerAction_Probabilities = [];

}
