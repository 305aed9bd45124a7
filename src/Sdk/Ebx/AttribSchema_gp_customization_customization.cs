/*
 * Holds a flat set of float tuning values under an AttribSchema subtype, each exposed as a public
 * property that only reads or writes its own protected backing field, with no checks, conversion
 * or side effects. Every property carries a Hash, an EbxFieldMeta whose second argument rises by
 * 4, the size of a float, from 40 to 500 in declaration order, and a FieldIndex that runs from 2
 * to 117 in a different order. In FieldIndex order the values fall into groups: ModMax/ModMin
 * pairs, GameSpeed Slow/Fast defaults, single Mod values, TeamTrait MinMod/MaxMod pairs and four
 * dribble values. No value is computed from another, so callers may set them in any order.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Attribute data is fixed at compile time and nothing compares it with the members below. If
    /// fields are added or removed, nothing in the class keeps the EbxClassMeta numbers, the Guid,
    /// the TypeInfoGuid or the Hash in step with them.
    /// </summary>
    [EbxClassMeta(48, 8, 488, "TormetroGPAttribulatorShared")]
    [Guid("52e33bb9-cb5e-8ba5-9773-da4f20ccd979")]
    [TypeInfoGuid("8ba5cb5e-7397-4fda-20cc-d97919824fc7")]
    [Hash(1164569656)]
    public class AttribSchema_gp_customization_customization : AttribSchema
    {
        /// <summary>
        /// Each of the 116 protected float fields backs exactly one property. There are no
        /// initializers and the constructor is empty, so each field starts at the float default
        /// 0.0f. A subclass can write these fields directly and skip the setters, with the same
        /// result, because the setters only assign. The nth field, counting from 1, matches a
        /// property whose EbxFieldMeta second argument is 36 + 4n. For example, the 51st,
        /// _GameSpeed_Slow_PositioningLineLengthDefault, gets 240.
        /// </summary>
        protected float _PowerBarSpeedModMin;
        protected float _PassAngleErrorModMin;
        protected float _BallDeflectionErrorModMin;
        protected float _AccelerationModMax;
        protected float _TeamTraitDynamicCPUAIBehaviourMaxMod;
        protected float _PosDefLineHeightWhenDefendingModMin;
        protected float _GameSpeed_Slow_PosRunFrequencyDefault;
        protected float _DribblePPSpeedAccelImpactBoost;
        protected float _ShotErrorModMax;
        protected float _DribbleErrorModMin;
        protected float _TeamTraitCounterAttackShotFrequencyMaxMod;
        protected float _GameSpeed_Fast_AccelerationDefault;
        protected float _TrapErrorModMax;
        protected float _PosFullbackModMin;
        protected float _TeamTraitItalianDefenseTackleAggressionMaxMod;
        protected float _TeamTraitCrossingCrossFrequencyMaxMod;
        protected float _TeamTraitDribblingDribbleFrequencyMaxMod;
        protected float _SprintSpeedFatiguedModMin;
        protected float _ShotSpeedModMin;
        protected float _TeamTraitTikiTakaShotFrequencyMaxMod;
        protected float _TeamTraitDribblingDribbleFrequencyMinMod;
        protected float _TeamTraitItalianDefenseTackleAggressionMinMod;
        protected float _SkillMoveFrequencyMod;
        protected float _TeamTraitCounterAttackFirstTouchPassFrequencyMaxMod;
        protected float _HeaderShotErrorModMax;
        protected float _GameSpeed_Slow_PassSpeedDefault;
        protected float _GameSpeed_Fast_PosRunFrequencyDefault;
        protected float _HeaderPassErrorModMax;
        protected float _GKAttributeModMin;
        protected float _PosDefLineHeightWhenAttackingModMin;
        protected float _TeamTraitCounterAttackBuildUpSpeedMaxMod;
        protected float _TeamTraitTikiTakaFirstTouchPassFrequencyMinMod;
        protected float _TeamTraitTikiTakaSkillMoveFrequencyMaxMod;
        protected float _HeaderPassErrorModMin;
        protected float _TeamTraitNoPressureTackleAggressionMinMod;
        protected float _TackleErrorModMin;
        protected float _TeamTraitPossessionBuildUpSpeedMinMod;
        protected float _TeamTraitDoubleContainTackleAggressionMaxMod;
        protected float _HeaderShotErrorModMin;
        protected float _TeamTraitAggressivePhysicalDefendingTackleAggressionMinMod;
        protected float _TeamTraitCounterAttackBuildUpSpeedMinMod;
        protected float _DribbleSprintSpeedDownFactor;
        protected float _TeamTraitTikiTakaFirstTouchPassFrequencyMaxMod;
        protected float _TeamTraitConservativePhysicalDefendingTackleAggressionMinMod;
        protected float _DribbleErrorModMax;
        protected float _GameSpeed_Fast_PositioningLineWidthDefault;
        protected float _PassSpeedModMax;
        protected float _GameSpeed_Slow_AccelerationDefault;
        protected float _TeamTraitAggressivePhysicalDefendingTackleAggressionMaxMod;
        protected float _CrossFrequencyMod;
        protected float _GameSpeed_Slow_PositioningLineLengthDefault;
        protected float _AccelerationModMin;
        protected float _SetplayShotErrorModMax;
        protected float _SprintSpeedModMax;
        protected float _TeamTraitPossessionBuildUpSpeedMaxMod;
        protected float _PosMarkingModMax;
        protected float _PassErrorModMax;
        protected float _DribbleFrequencyMod;
        protected float _TeamTraitConservativePhysicalDefendingTackleAggressionMaxMod;
        protected float _InterceptTrapErrorModMin;
        protected float _PosLineLengthModMin;
        protected float _GameSpeed_Fast_SprintSpeedDefault;
        protected float _TeamTraitHarassTackleAggressionMaxMod;
        protected float _TeamTraitNoPressureTackleAggressionMaxMod;
        protected float _TeamTraitTikiTakaShotFrequencyMinMod;
        protected float _PosFullbackModMax;
        protected float _PassErrorModMin;
        protected float _InterceptTrapErrorModMax;
        protected float _ShotErrorModMin;
        protected float _GameSpeed_Fast_PositioningLineLengthDefault;
        protected float _ShotSpeedModMax;
        protected float _TeamTraitDynamicCPUAIBehaviourMinMod;
        protected float _GameSpeed_Fast_PassSpeedDefault;
        protected float _PosRunFrequencyModMax;
        protected float _TeamTraitDirectShotFrequencyMaxMod;
        protected float _TeamTraitCounterAttackFirstTouchPassFrequencyMinMod;
        protected float _TeamTraitTikiTakaBuildUpSpeedMaxMod;
        protected float _PosLineLengthModMax;
        protected float _BallDeflectionErrorModMax;
        protected float _GKAttributeModMax;
        protected float _PosMarkingModMin;
        protected float _DribblePPSpeedAccelImpactReduction;
        protected float _PosDefLineHeightWhenDefendingModMax;
        protected float _TackleAggressionMod;
        protected float _TeamTraitPossessionSkillMoveFrequencyMaxMod;
        protected float _SprintSpeedFatiguedModMax;
        protected float _PosDefLineHeightWhenAttackingModMax;
        protected float _TeamTraitCounterAttackShotFrequencyMinMod;
        protected float _TeamTraitDirectShotFrequencyMinMod;
        protected float _TeamTraitDirectBuildUpSpeedMaxMod;
        protected float _TeamTraitTikiTakaBuildUpSpeedMinMod;
        protected float _PosLineWidthModMax;
        protected float _DribbleSprintSpeedUpFactor;
        protected float _GameSpeed_Slow_TrapErrorDefault;
        protected float _PosLineWidthModMin;
        protected float _TeamTraitTikiTakaSkillMoveFrequencyMinMod;
        protected float _TeamTraitPossessionSkillMoveFrequencyMinMod;
        protected float _PassSpeedModMin;
        protected float _SetplayShotErrorModMin;
        protected float _BuildUpSpeedMod;
        protected float _TeamTraitHarassTackleAggressionMinMod;
        protected float _GameSpeed_Fast_TrapErrorDefault;
        protected float _PassAngleErrorModMax;
        protected float _ShotFrequencyMod;
        protected float _SprintSpeedModMin;
        protected float _GameSpeed_Slow_PositioningLineWidthDefault;
        protected float _GameSpeed_Slow_SprintSpeedDefault;
        protected float _TeamTraitDirectBuildUpSpeedMinMod;
        protected float _TeamTraitCrossingCrossFrequencyMinMod;
        protected float _PowerBarSpeedModMax;
        protected float _TackleErrorModMax;
        protected float _TeamTraitDefaultCPUAIBehaviourMod;
        protected float _TeamTraitDoubleContainTackleAggressionMinMod;
        protected float _PosRunFrequencyModMin;
        protected float _TrapErrorModMin;
        protected float _FirstTouchPassFrequencyMod;

        /// <summary>
        /// First in declaration order, so its EbxFieldMeta second argument is the lowest, 40.
        /// FieldIndex 31 puts it right after PowerBarSpeedModMax (30). From 2 to 51, each
        /// ModMax/ModMin pair lists Max first in index order.
        /// </summary>
        [Hash(1838051540)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(31)]
        public float PowerBarSpeedModMin
        {
            get
            {
                // Returns the stored float unchanged. Before any set it yields 0.0f.
                return _PowerBarSpeedModMin;
            }
            set
            {
                // Accepts any float, including negatives, NaN or infinity, with no clamping and no
                // comparison against PowerBarSpeedModMax. Setting this to 1.5f and the Max to 0.5f
                // keeps both exactly as given.
                _PowerBarSpeedModMin = value;
            }
        }
        /// <summary>
        /// Pairs with PassAngleErrorModMax, which has index 8, so this Min takes 9. Its second
        /// argument, 44, is one float (4 bytes) past the first property's 40.
        /// </summary>
        [Hash(1507382239)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(9)]
        public float PassAngleErrorModMin
        {
            get
            {
                return _PassAngleErrorModMin;
            }
            set
            {
                _PassAngleErrorModMin = value;
            }
        }
        /// <summary>
        /// Index 51 closes the ModMax/ModMin block. Its partner, BallDeflectionErrorModMax, has
        /// index 50 and second argument 352, far from this property's 48, because declaration order
        /// and index order differ.
        /// </summary>
        [Hash(-1165286258)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(51)]
        public float BallDeflectionErrorModMin
        {
            get
            {
                return _BallDeflectionErrorModMin;
            }
            set
            {
                _BallDeflectionErrorModMin = value;
            }
        }
        /// <summary>
        /// Index 2 is the lowest FieldIndex in the class, and no property here uses 0 or 1. Its
        /// partner, AccelerationModMin, takes 3 and second argument 244.
        /// </summary>
        [Hash(405656401)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(2)]
        public float AccelerationModMax
        {
            get
            {
                return _AccelerationModMax;
            }
            set
            {
                _AccelerationModMax = value;
            }
        }
        /// <summary>
        /// Index 112 ends the TeamTrait pairs, which span 73 to 112. In that block MinMod comes
        /// before MaxMod, the reverse of the ModMax/ModMin block. Its partner,
        /// TeamTraitDynamicCPUAIBehaviourMinMod, has 111.
        /// </summary>
        [Hash(208456192)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(112)]
        public float TeamTraitDynamicCPUAIBehaviourMaxMod
        {
            get
            {
                return _TeamTraitDynamicCPUAIBehaviourMaxMod;
            }
            set
            {
                _TeamTraitDynamicCPUAIBehaviourMaxMod = value;
            }
        }
        /// <summary>
        /// Index 19 follows PosDefLineHeightWhenDefendingModMax at 18. That pair comes straight
        /// after the WhenAttacking pair at 16 and 17.
        /// </summary>
        [Hash(-1997752456)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(19)]
        public float PosDefLineHeightWhenDefendingModMin
        {
            get
            {
                return _PosDefLineHeightWhenDefendingModMin;
            }
            set
            {
                _PosDefLineHeightWhenDefendingModMin = value;
            }
        }
        /// <summary>
        /// Index 58 sits in the GameSpeed block, 52 to 65, where each of the seven Slow/Fast pairs
        /// lists Slow first. GameSpeed_Fast_PosRunFrequencyDefault follows at 59.
        /// </summary>
        [Hash(-2142181326)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(58)]
        public float GameSpeed_Slow_PosRunFrequencyDefault
        {
            get
            {
                return _GameSpeed_Slow_PosRunFrequencyDefault;
            }
            set
            {
                _GameSpeed_Slow_PosRunFrequencyDefault = value;
            }
        }
        /// <summary>
        /// Index 114 places it among the four dribble values at the end, 114 to 117, after
        /// TeamTraitDefaultCPUAIBehaviourMod at 113. Unlike most values here, none of these four
        /// has a Min or Max partner.
        /// </summary>
        [Hash(2143032965)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(114)]
        public float DribblePPSpeedAccelImpactBoost
        {
            get
            {
                return _DribblePPSpeedAccelImpactBoost;
            }
            set
            {
                _DribblePPSpeedAccelImpactBoost = value;
            }
        }
        /// <summary>
        /// Index 32 precedes ShotErrorModMin at 33. HeaderShotError (34, 35) and SetplayShotError
        /// (36, 37) are separate pairs, and no code here derives one from another.
        /// </summary>
        [Hash(-367448367)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(32)]
        public float ShotErrorModMax
        {
            get
            {
                return _ShotErrorModMax;
            }
            set
            {
                _ShotErrorModMax = value;
            }
        }
        /// <summary>
        /// Index 5. DribbleErrorModMax, its partner, holds 4 and second argument 216.
        /// </summary>
        [Hash(1843910696)]
        [EbxFieldMeta(16691, 76, null, false, 0)]
        [FieldIndex(5)]
        public float DribbleErrorModMin
        {
            get
            {
                return _DribbleErrorModMin;
            }
            set
            {
                _DribbleErrorModMin = value;
            }
        }
        /// <summary>
        /// Index 98, with TeamTraitCounterAttackShotFrequencyMinMod at 97. This is the last of the
        /// three CounterAttack pairs, which run 93 to 98.
        /// </summary>
        [Hash(-1237716055)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(98)]
        public float TeamTraitCounterAttackShotFrequencyMaxMod
        {
            get
            {
                return _TeamTraitCounterAttackShotFrequencyMaxMod;
            }
            set
            {
                _TeamTraitCounterAttackShotFrequencyMaxMod = value;
            }
        }
        /// <summary>
        /// Index 55 comes after GameSpeed_Slow_AccelerationDefault at 54, keeping the
        /// Slow-then-Fast order of the GameSpeed block.
        /// </summary>
        [Hash(-421221385)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(55)]
        public float GameSpeed_Fast_AccelerationDefault
        {
            get
            {
                return _GameSpeed_Fast_AccelerationDefault;
            }
            set
            {
                _GameSpeed_Fast_AccelerationDefault = value;
            }
        }
        /// <summary>
        /// Index 44, with TrapErrorModMin at 45. InterceptTrapError (46, 47) and the GameSpeed
        /// TrapErrorDefault pair (60, 61) are stored separately, and nothing links them.
        /// </summary>
        [Hash(-1860291621)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(44)]
        public float TrapErrorModMax
        {
            get
            {
                return _TrapErrorModMax;
            }
            set
            {
                _TrapErrorModMax = value;
            }
        }
        /// <summary>
        /// Index 21, after PosFullbackModMax at 20.
        /// </summary>
        [Hash(1594677787)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(21)]
        public float PosFullbackModMin
        {
            get
            {
                return _PosFullbackModMin;
            }
            set
            {
                _PosFullbackModMin = value;
            }
        }
        /// <summary>
        /// Index 104, paired with TeamTraitItalianDefenseTackleAggressionMinMod at 103. The
        /// TackleAggression trait pairs fill 99 to 110.
        /// </summary>
        [Hash(-1234974243)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(104)]
        public float TeamTraitItalianDefenseTackleAggressionMaxMod
        {
            get
            {
                return _TeamTraitItalianDefenseTackleAggressionMaxMod;
            }
            set
            {
                _TeamTraitItalianDefenseTackleAggressionMaxMod = value;
            }
        }
        /// <summary>
        /// Index 74, with its MinMod at 73. This is the first TeamTrait pair, right after the seven
        /// single Mod values at 66 to 72, which include CrossFrequencyMod at 70.
        /// </summary>
        [Hash(394230882)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(74)]
        public float TeamTraitCrossingCrossFrequencyMaxMod
        {
            get
            {
                return _TeamTraitCrossingCrossFrequencyMaxMod;
            }
            set
            {
                _TeamTraitCrossingCrossFrequencyMaxMod = value;
            }
        }
        /// <summary>
        /// Index 84, with TeamTraitDribblingDribbleFrequencyMinMod at 83.
        /// </summary>
        [Hash(-1595923865)]
        [EbxFieldMeta(16691, 104, null, false, 0)]
        [FieldIndex(84)]
        public float TeamTraitDribblingDribbleFrequencyMaxMod
        {
            get
            {
                return _TeamTraitDribblingDribbleFrequencyMaxMod;
            }
            set
            {
                _TeamTraitDribblingDribbleFrequencyMaxMod = value;
            }
        }
        /// <summary>
        /// Index 41, after SprintSpeedFatiguedModMax at 40. It is separate from the
        /// SprintSpeedModMax/ModMin pair at 42 and 43.
        /// </summary>
        [Hash(454566208)]
        [EbxFieldMeta(16691, 108, null, false, 0)]
        [FieldIndex(41)]
        public float SprintSpeedFatiguedModMin
        {
            get
            {
                return _SprintSpeedFatiguedModMin;
            }
            set
            {
                _SprintSpeedFatiguedModMin = value;
            }
        }
        /// <summary>
        /// Index 39 ends the ShotSpeed pair, whose Max, ShotSpeedModMax, takes 38.
        /// </summary>
        [Hash(-276305637)]
        [EbxFieldMeta(16691, 112, null, false, 0)]
        [FieldIndex(39)]
        public float ShotSpeedModMin
        {
            get
            {
                return _ShotSpeedModMin;
            }
            set
            {
                _ShotSpeedModMin = value;
            }
        }
        /// <summary>
        /// Index 76, with the matching MinMod at 75. This pair opens the four TikiTaka pairs, which
        /// run 75 to 82.
        /// </summary>
        [Hash(-1391694913)]
        [EbxFieldMeta(16691, 116, null, false, 0)]
        [FieldIndex(76)]
        public float TeamTraitTikiTakaShotFrequencyMaxMod
        {
            get
            {
                return _TeamTraitTikiTakaShotFrequencyMaxMod;
            }
            set
            {
                _TeamTraitTikiTakaShotFrequencyMaxMod = value;
            }
        }
        /// <summary>
        /// Index 83 is lower than its partner's 84. This MinMod-first order holds in every
        /// TeamTrait pair from 73 to 112.
        /// </summary>
        [Hash(663770184)]
        [EbxFieldMeta(16691, 120, null, false, 0)]
        [FieldIndex(83)]
        public float TeamTraitDribblingDribbleFrequencyMinMod
        {
            get
            {
                return _TeamTraitDribblingDribbleFrequencyMinMod;
            }
            set
            {
                _TeamTraitDribblingDribbleFrequencyMinMod = value;
            }
        }
        /// <summary>
        /// Index 103. Its MaxMod partner is 104.
        /// </summary>
        [Hash(836565833)]
        [EbxFieldMeta(16691, 124, null, false, 0)]
        [FieldIndex(103)]
        public float TeamTraitItalianDefenseTackleAggressionMinMod
        {
            get
            {
                return _TeamTraitItalianDefenseTackleAggressionMinMod;
            }
            set
            {
                _TeamTraitItalianDefenseTackleAggressionMinMod = value;
            }
        }
        /// <summary>
        /// Index 69 is one of the seven single values at 66 to 72. They have no Min or Max partner,
        /// so a single float is all that is stored for each.
        /// </summary>
        [Hash(-1178247180)]
        [EbxFieldMeta(16691, 128, null, false, 0)]
        [FieldIndex(69)]
        public float SkillMoveFrequencyMod
        {
            get
            {
                return _SkillMoveFrequencyMod;
            }
            set
            {
                _SkillMoveFrequencyMod = value;
            }
        }
        /// <summary>
        /// Index 96, after TeamTraitCounterAttackFirstTouchPassFrequencyMinMod at 95.
        /// </summary>
        [Hash(-1386065499)]
        [EbxFieldMeta(16691, 132, null, false, 0)]
        [FieldIndex(96)]
        public float TeamTraitCounterAttackFirstTouchPassFrequencyMaxMod
        {
            get
            {
                return _TeamTraitCounterAttackFirstTouchPassFrequencyMaxMod;
            }
            set
            {
                _TeamTraitCounterAttackFirstTouchPassFrequencyMaxMod = value;
            }
        }
        /// <summary>
        /// Index 34, with HeaderShotErrorModMin at 35.
        /// </summary>
        [Hash(845504079)]
        [EbxFieldMeta(16691, 136, null, false, 0)]
        [FieldIndex(34)]
        public float HeaderShotErrorModMax
        {
            get
            {
                return _HeaderShotErrorModMax;
            }
            set
            {
                _HeaderShotErrorModMax = value;
            }
        }
        /// <summary>
        /// Index 56, paired with GameSpeed_Fast_PassSpeedDefault at 57.
        /// </summary>
        [Hash(-1047885905)]
        [EbxFieldMeta(16691, 140, null, false, 0)]
        [FieldIndex(56)]
        public float GameSpeed_Slow_PassSpeedDefault
        {
            get
            {
                return _GameSpeed_Slow_PassSpeedDefault;
            }
            set
            {
                _GameSpeed_Slow_PassSpeedDefault = value;
            }
        }
        /// <summary>
        /// Index 59 follows the Slow counterpart at 58.
        /// </summary>
        [Hash(1920351353)]
        [EbxFieldMeta(16691, 144, null, false, 0)]
        [FieldIndex(59)]
        public float GameSpeed_Fast_PosRunFrequencyDefault
        {
            get
            {
                return _GameSpeed_Fast_PosRunFrequencyDefault;
            }
            set
            {
                _GameSpeed_Fast_PosRunFrequencyDefault = value;
            }
        }
        /// <summary>
        /// Index 12, with HeaderPassErrorModMin at 13. This pair sits between PassErrorMod (10, 11)
        /// and PassSpeedMod (14, 15).
        /// </summary>
        [Hash(-1456129615)]
        [EbxFieldMeta(16691, 148, null, false, 0)]
        [FieldIndex(12)]
        public float HeaderPassErrorModMax
        {
            get
            {
                return _HeaderPassErrorModMax;
            }
            set
            {
                _HeaderPassErrorModMax = value;
            }
        }
        /// <summary>
        /// Index 7, after GKAttributeModMax at 6.
        /// </summary>
        [Hash(772218802)]
        [EbxFieldMeta(16691, 152, null, false, 0)]
        [FieldIndex(7)]
        public float GKAttributeModMin
        {
            get
            {
                return _GKAttributeModMin;
            }
            set
            {
                _GKAttributeModMin = value;
            }
        }
        /// <summary>
        /// Index 17, with its Max at 16. This is the first of the two PosDefLineHeight pairs.
        /// </summary>
        [Hash(2135996808)]
        [EbxFieldMeta(16691, 156, null, false, 0)]
        [FieldIndex(17)]
        public float PosDefLineHeightWhenAttackingModMin
        {
            get
            {
                return _PosDefLineHeightWhenAttackingModMin;
            }
            set
            {
                _PosDefLineHeightWhenAttackingModMin = value;
            }
        }
        /// <summary>
        /// Index 94, after TeamTraitCounterAttackBuildUpSpeedMinMod at 93.
        /// </summary>
        [Hash(-1365857874)]
        [EbxFieldMeta(16691, 160, null, false, 0)]
        [FieldIndex(94)]
        public float TeamTraitCounterAttackBuildUpSpeedMaxMod
        {
            get
            {
                return _TeamTraitCounterAttackBuildUpSpeedMaxMod;
            }
            set
            {
                _TeamTraitCounterAttackBuildUpSpeedMaxMod = value;
            }
        }
        /// <summary>
        /// Index 77 opens the TikiTaka FirstTouchPassFrequency pair. Its MaxMod is 78.
        /// </summary>
        [Hash(-1151918902)]
        [EbxFieldMeta(16691, 164, null, false, 0)]
        [FieldIndex(77)]
        public float TeamTraitTikiTakaFirstTouchPassFrequencyMinMod
        {
            get
            {
                return _TeamTraitTikiTakaFirstTouchPassFrequencyMinMod;
            }
            set
            {
                _TeamTraitTikiTakaFirstTouchPassFrequencyMinMod = value;
            }
        }
        /// <summary>
        /// Index 82 ends the TikiTaka pairs, with its MinMod at 81.
        /// </summary>
        [Hash(-2032511345)]
        [EbxFieldMeta(16691, 168, null, false, 0)]
        [FieldIndex(82)]
        public float TeamTraitTikiTakaSkillMoveFrequencyMaxMod
        {
            get
            {
                return _TeamTraitTikiTakaSkillMoveFrequencyMaxMod;
            }
            set
            {
                _TeamTraitTikiTakaSkillMoveFrequencyMaxMod = value;
            }
        }
        /// <summary>
        /// Index 13, following HeaderPassErrorModMax at 12.
        /// </summary>
        [Hash(-1709888170)]
        [EbxFieldMeta(16691, 172, null, false, 0)]
        [FieldIndex(13)]
        public float HeaderPassErrorModMin
        {
            get
            {
                return _HeaderPassErrorModMin;
            }
            set
            {
                _HeaderPassErrorModMin = value;
            }
        }
        /// <summary>
        /// Index 105, with TeamTraitNoPressureTackleAggressionMaxMod at 106.
        /// </summary>
        [Hash(-229817748)]
        [EbxFieldMeta(16691, 176, null, false, 0)]
        [FieldIndex(105)]
        public float TeamTraitNoPressureTackleAggressionMinMod
        {
            get
            {
                return _TeamTraitNoPressureTackleAggressionMinMod;
            }
            set
            {
                _TeamTraitNoPressureTackleAggressionMinMod = value;
            }
        }
        /// <summary>
        /// Index 49, the Min after TackleErrorModMax at 48. It is unrelated in this code to
        /// TackleAggressionMod at 66.
        /// </summary>
        [Hash(1483977019)]
        [EbxFieldMeta(16691, 180, null, false, 0)]
        [FieldIndex(49)]
        public float TackleErrorModMin
        {
            get
            {
                return _TackleErrorModMin;
            }
            set
            {
                _TackleErrorModMin = value;
            }
        }
        /// <summary>
        /// Index 85, with its MaxMod at 86.
        /// </summary>
        [Hash(670755568)]
        [EbxFieldMeta(16691, 184, null, false, 0)]
        [FieldIndex(85)]
        public float TeamTraitPossessionBuildUpSpeedMinMod
        {
            get
            {
                return _TeamTraitPossessionBuildUpSpeedMinMod;
            }
            set
            {
                _TeamTraitPossessionBuildUpSpeedMinMod = value;
            }
        }
        /// <summary>
        /// Index 102, with its MinMod at 101.
        /// </summary>
        [Hash(463558644)]
        [EbxFieldMeta(16691, 188, null, false, 0)]
        [FieldIndex(102)]
        public float TeamTraitDoubleContainTackleAggressionMaxMod
        {
            get
            {
                return _TeamTraitDoubleContainTackleAggressionMaxMod;
            }
            set
            {
                _TeamTraitDoubleContainTackleAggressionMaxMod = value;
            }
        }
        /// <summary>
        /// Index 35, after HeaderShotErrorModMax at 34.
        /// </summary>
        [Hash(1409062654)]
        [EbxFieldMeta(16691, 192, null, false, 0)]
        [FieldIndex(35)]
        public float HeaderShotErrorModMin
        {
            get
            {
                return _HeaderShotErrorModMin;
            }
            set
            {
                _HeaderShotErrorModMin = value;
            }
        }
        /// <summary>
        /// Index 107, with its MaxMod at 108.
        /// </summary>
        [Hash(-1189156649)]
        [EbxFieldMeta(16691, 196, null, false, 0)]
        [FieldIndex(107)]
        public float TeamTraitAggressivePhysicalDefendingTackleAggressionMinMod
        {
            get
            {
                return _TeamTraitAggressivePhysicalDefendingTackleAggressionMinMod;
            }
            set
            {
                _TeamTraitAggressivePhysicalDefendingTackleAggressionMinMod = value;
            }
        }
        /// <summary>
        /// Index 93 starts the CounterAttack pairs.
        /// </summary>
        [Hash(2017694798)]
        [EbxFieldMeta(16691, 200, null, false, 0)]
        [FieldIndex(93)]
        public float TeamTraitCounterAttackBuildUpSpeedMinMod
        {
            get
            {
                return _TeamTraitCounterAttackBuildUpSpeedMinMod;
            }
            set
            {
                _TeamTraitCounterAttackBuildUpSpeedMinMod = value;
            }
        }
        /// <summary>
        /// Index 116. The setter stores whatever factor is given. A value of 0 or a negative number
        /// is kept unchanged.
        /// </summary>
        [Hash(1939845762)]
        [EbxFieldMeta(16691, 204, null, false, 0)]
        [FieldIndex(116)]
        public float DribbleSprintSpeedDownFactor
        {
            get
            {
                return _DribbleSprintSpeedDownFactor;
            }
            set
            {
                _DribbleSprintSpeedDownFactor = value;
            }
        }
        /// <summary>
        /// Index 78 follows the MinMod at 77.
        /// </summary>
        [Hash(-1724068519)]
        [EbxFieldMeta(16691, 208, null, false, 0)]
        [FieldIndex(78)]
        public float TeamTraitTikiTakaFirstTouchPassFrequencyMaxMod
        {
            get
            {
                return _TeamTraitTikiTakaFirstTouchPassFrequencyMaxMod;
            }
            set
            {
                _TeamTraitTikiTakaFirstTouchPassFrequencyMaxMod = value;
            }
        }
        /// <summary>
        /// Index 109, with its MaxMod at 110.
        /// </summary>
        [Hash(-539565132)]
        [EbxFieldMeta(16691, 212, null, false, 0)]
        [FieldIndex(109)]
        public float TeamTraitConservativePhysicalDefendingTackleAggressionMinMod
        {
            get
            {
                return _TeamTraitConservativePhysicalDefendingTackleAggressionMinMod;
            }
            set
            {
                _TeamTraitConservativePhysicalDefendingTackleAggressionMinMod = value;
            }
        }
        /// <summary>
        /// Index 4, ahead of DribbleErrorModMin at 5.
        /// </summary>
        [Hash(-347242091)]
        [EbxFieldMeta(16691, 216, null, false, 0)]
        [FieldIndex(4)]
        public float DribbleErrorModMax
        {
            get
            {
                return _DribbleErrorModMax;
            }
            set
            {
                _DribbleErrorModMax = value;
            }
        }
        /// <summary>
        /// Index 65 is the highest in the GameSpeed block. It follows
        /// GameSpeed_Slow_PositioningLineWidthDefault at 64.
        /// </summary>
        [Hash(179263812)]
        [EbxFieldMeta(16691, 220, null, false, 0)]
        [FieldIndex(65)]
        public float GameSpeed_Fast_PositioningLineWidthDefault
        {
            get
            {
                return _GameSpeed_Fast_PositioningLineWidthDefault;
            }
            set
            {
                _GameSpeed_Fast_PositioningLineWidthDefault = value;
            }
        }
        /// <summary>
        /// Index 14, with PassSpeedModMin at 15.
        /// </summary>
        [Hash(-676093152)]
        [EbxFieldMeta(16691, 224, null, false, 0)]
        [FieldIndex(14)]
        public float PassSpeedModMax
        {
            get
            {
                return _PassSpeedModMax;
            }
            set
            {
                _PassSpeedModMax = value;
            }
        }
        /// <summary>
        /// Index 54, ahead of the Fast value at 55.
        /// </summary>
        [Hash(929724795)]
        [EbxFieldMeta(16691, 228, null, false, 0)]
        [FieldIndex(54)]
        public float GameSpeed_Slow_AccelerationDefault
        {
            get
            {
                return _GameSpeed_Slow_AccelerationDefault;
            }
            set
            {
                _GameSpeed_Slow_AccelerationDefault = value;
            }
        }
        /// <summary>
        /// Index 108, after its MinMod at 107.
        /// </summary>
        [Hash(-550383399)]
        [EbxFieldMeta(16691, 232, null, false, 0)]
        [FieldIndex(108)]
        public float TeamTraitAggressivePhysicalDefendingTackleAggressionMaxMod
        {
            get
            {
                return _TeamTraitAggressivePhysicalDefendingTackleAggressionMaxMod;
            }
            set
            {
                _TeamTraitAggressivePhysicalDefendingTackleAggressionMaxMod = value;
            }
        }
        /// <summary>
        /// Index 70 is one of the seven single values. It is independent of the TeamTraitCrossing
        /// pair at 73 and 74.
        /// </summary>
        [Hash(1254862450)]
        [EbxFieldMeta(16691, 236, null, false, 0)]
        [FieldIndex(70)]
        public float CrossFrequencyMod
        {
            get
            {
                return _CrossFrequencyMod;
            }
            set
            {
                _CrossFrequencyMod = value;
            }
        }
        /// <summary>
        /// Index 62, with the Fast line-length default at 63.
        /// </summary>
        [Hash(830444955)]
        [EbxFieldMeta(16691, 240, null, false, 0)]
        [FieldIndex(62)]
        public float GameSpeed_Slow_PositioningLineLengthDefault
        {
            get
            {
                return _GameSpeed_Slow_PositioningLineLengthDefault;
            }
            set
            {
                _GameSpeed_Slow_PositioningLineLengthDefault = value;
            }
        }
        /// <summary>
        /// Index 3, after AccelerationModMax at 2. The pair is declared far apart: second argument
        /// 244 here, 52 for the Max.
        /// </summary>
        [Hash(586847130)]
        [EbxFieldMeta(16691, 244, null, false, 0)]
        [FieldIndex(3)]
        public float AccelerationModMin
        {
            get
            {
                return _AccelerationModMin;
            }
            set
            {
                _AccelerationModMin = value;
            }
        }
        /// <summary>
        /// Index 36, with SetplayShotErrorModMin at 37.
        /// </summary>
        [Hash(571135390)]
        [EbxFieldMeta(16691, 248, null, false, 0)]
        [FieldIndex(36)]
        public float SetplayShotErrorModMax
        {
            get
            {
                return _SetplayShotErrorModMax;
            }
            set
            {
                _SetplayShotErrorModMax = value;
            }
        }
        /// <summary>
        /// Index 42, with SprintSpeedModMin at 43.
        /// </summary>
        [Hash(-1361922488)]
        [EbxFieldMeta(16691, 252, null, false, 0)]
        [FieldIndex(42)]
        public float SprintSpeedModMax
        {
            get
            {
                return _SprintSpeedModMax;
            }
            set
            {
                _SprintSpeedModMax = value;
            }
        }
        /// <summary>
        /// Index 86, after its MinMod at 85.
        /// </summary>
        [Hash(-1938769361)]
        [EbxFieldMeta(16691, 256, null, false, 0)]
        [FieldIndex(86)]
        public float TeamTraitPossessionBuildUpSpeedMaxMod
        {
            get
            {
                return _TeamTraitPossessionBuildUpSpeedMaxMod;
            }
            set
            {
                _TeamTraitPossessionBuildUpSpeedMaxMod = value;
            }
        }
        /// <summary>
        /// Index 26, with PosMarkingModMin at 27.
        /// </summary>
        [Hash(1742394897)]
        [EbxFieldMeta(16691, 260, null, false, 0)]
        [FieldIndex(26)]
        public float PosMarkingModMax
        {
            get
            {
                return _PosMarkingModMax;
            }
            set
            {
                _PosMarkingModMax = value;
            }
        }
        /// <summary>
        /// Index 10, with PassErrorModMin at 11.
        /// </summary>
        [Hash(1213966461)]
        [EbxFieldMeta(16691, 264, null, false, 0)]
        [FieldIndex(10)]
        public float PassErrorModMax
        {
            get
            {
                return _PassErrorModMax;
            }
            set
            {
                _PassErrorModMax = value;
            }
        }
        /// <summary>
        /// Index 72 is the last single value before the TeamTrait pairs.
        /// </summary>
        [Hash(2142981547)]
        [EbxFieldMeta(16691, 268, null, false, 0)]
        [FieldIndex(72)]
        public float DribbleFrequencyMod
        {
            get
            {
                return _DribbleFrequencyMod;
            }
            set
            {
                _DribbleFrequencyMod = value;
            }
        }
        /// <summary>
        /// Index 110, after its MinMod at 109.
        /// </summary>
        [Hash(-810973424)]
        [EbxFieldMeta(16691, 272, null, false, 0)]
        [FieldIndex(110)]
        public float TeamTraitConservativePhysicalDefendingTackleAggressionMaxMod
        {
            get
            {
                return _TeamTraitConservativePhysicalDefendingTackleAggressionMaxMod;
            }
            set
            {
                _TeamTraitConservativePhysicalDefendingTackleAggressionMaxMod = value;
            }
        }
        /// <summary>
        /// Index 47, after InterceptTrapErrorModMax at 46.
        /// </summary>
        [Hash(-846409832)]
        [EbxFieldMeta(16691, 276, null, false, 0)]
        [FieldIndex(47)]
        public float InterceptTrapErrorModMin
        {
            get
            {
                return _InterceptTrapErrorModMin;
            }
            set
            {
                _InterceptTrapErrorModMin = value;
            }
        }
        /// <summary>
        /// Index 23, after PosLineLengthModMax at 22.
        /// </summary>
        [Hash(1798830959)]
        [EbxFieldMeta(16691, 280, null, false, 0)]
        [FieldIndex(23)]
        public float PosLineLengthModMin
        {
            get
            {
                return _PosLineLengthModMin;
            }
            set
            {
                _PosLineLengthModMin = value;
            }
        }
        /// <summary>
        /// Index 53, with GameSpeed_Slow_SprintSpeedDefault at 52. Together they open the GameSpeed
        /// block.
        /// </summary>
        [Hash(-2113442248)]
        [EbxFieldMeta(16691, 284, null, false, 0)]
        [FieldIndex(53)]
        public float GameSpeed_Fast_SprintSpeedDefault
        {
            get
            {
                return _GameSpeed_Fast_SprintSpeedDefault;
            }
            set
            {
                _GameSpeed_Fast_SprintSpeedDefault = value;
            }
        }
        /// <summary>
        /// Index 100, with its MinMod at 99.
        /// </summary>
        [Hash(-946633880)]
        [EbxFieldMeta(16691, 288, null, false, 0)]
        [FieldIndex(100)]
        public float TeamTraitHarassTackleAggressionMaxMod
        {
            get
            {
                return _TeamTraitHarassTackleAggressionMaxMod;
            }
            set
            {
                _TeamTraitHarassTackleAggressionMaxMod = value;
            }
        }
        /// <summary>
        /// Index 106, after its MinMod at 105.
        /// </summary>
        [Hash(-221933848)]
        [EbxFieldMeta(16691, 292, null, false, 0)]
        [FieldIndex(106)]
        public float TeamTraitNoPressureTackleAggressionMaxMod
        {
            get
            {
                return _TeamTraitNoPressureTackleAggressionMaxMod;
            }
            set
            {
                _TeamTraitNoPressureTackleAggressionMaxMod = value;
            }
        }
        /// <summary>
        /// Index 75, with its MaxMod at 76.
        /// </summary>
        [Hash(1715293693)]
        [EbxFieldMeta(16691, 296, null, false, 0)]
        [FieldIndex(75)]
        public float TeamTraitTikiTakaShotFrequencyMinMod
        {
            get
            {
                return _TeamTraitTikiTakaShotFrequencyMinMod;
            }
            set
            {
                _TeamTraitTikiTakaShotFrequencyMinMod = value;
            }
        }
        /// <summary>
        /// Index 20, with PosFullbackModMin at 21.
        /// </summary>
        [Hash(-160968198)]
        [EbxFieldMeta(16691, 300, null, false, 0)]
        [FieldIndex(20)]
        public float PosFullbackModMax
        {
            get
            {
                return _PosFullbackModMax;
            }
            set
            {
                _PosFullbackModMax = value;
            }
        }
        /// <summary>
        /// Index 11, after PassErrorModMax at 10.
        /// </summary>
        [Hash(770860973)]
        [EbxFieldMeta(16691, 304, null, false, 0)]
        [FieldIndex(11)]
        public float PassErrorModMin
        {
            get
            {
                return _PassErrorModMin;
            }
            set
            {
                _PassErrorModMin = value;
            }
        }
        /// <summary>
        /// Index 46, with InterceptTrapErrorModMin at 47.
        /// </summary>
        [Hash(1627408735)]
        [EbxFieldMeta(16691, 308, null, false, 0)]
        [FieldIndex(46)]
        public float InterceptTrapErrorModMax
        {
            get
            {
                return _InterceptTrapErrorModMax;
            }
            set
            {
                _InterceptTrapErrorModMax = value;
            }
        }
        /// <summary>
        /// Index 33, after ShotErrorModMax at 32.
        /// </summary>
        [Hash(-1064868219)]
        [EbxFieldMeta(16691, 312, null, false, 0)]
        [FieldIndex(33)]
        public float ShotErrorModMin
        {
            get
            {
                return _ShotErrorModMin;
            }
            set
            {
                _ShotErrorModMin = value;
            }
        }
        /// <summary>
        /// Index 63, after the Slow default at 62.
        /// </summary>
        [Hash(590435862)]
        [EbxFieldMeta(16691, 316, null, false, 0)]
        [FieldIndex(63)]
        public float GameSpeed_Fast_PositioningLineLengthDefault
        {
            get
            {
                return _GameSpeed_Fast_PositioningLineLengthDefault;
            }
            set
            {
                _GameSpeed_Fast_PositioningLineLengthDefault = value;
            }
        }
        /// <summary>
        /// Index 38, with ShotSpeedModMin at 39.
        /// </summary>
        [Hash(-559439925)]
        [EbxFieldMeta(16691, 320, null, false, 0)]
        [FieldIndex(38)]
        public float ShotSpeedModMax
        {
            get
            {
                return _ShotSpeedModMax;
            }
            set
            {
                _ShotSpeedModMax = value;
            }
        }
        /// <summary>
        /// Index 111, with its MaxMod at 112.
        /// </summary>
        [Hash(75284108)]
        [EbxFieldMeta(16691, 324, null, false, 0)]
        [FieldIndex(111)]
        public float TeamTraitDynamicCPUAIBehaviourMinMod
        {
            get
            {
                return _TeamTraitDynamicCPUAIBehaviourMinMod;
            }
            set
            {
                _TeamTraitDynamicCPUAIBehaviourMinMod = value;
            }
        }
        /// <summary>
        /// Index 57 follows GameSpeed_Slow_PassSpeedDefault at 56.
        /// </summary>
        [Hash(925575508)]
        [EbxFieldMeta(16691, 328, null, false, 0)]
        [FieldIndex(57)]
        public float GameSpeed_Fast_PassSpeedDefault
        {
            get
            {
                return _GameSpeed_Fast_PassSpeedDefault;
            }
            set
            {
                _GameSpeed_Fast_PassSpeedDefault = value;
            }
        }
        /// <summary>
        /// Index 28, with PosRunFrequencyModMin at 29.
        /// </summary>
        [Hash(1008238788)]
        [EbxFieldMeta(16691, 332, null, false, 0)]
        [FieldIndex(28)]
        public float PosRunFrequencyModMax
        {
            get
            {
                return _PosRunFrequencyModMax;
            }
            set
            {
                _PosRunFrequencyModMax = value;
            }
        }
        /// <summary>
        /// Index 92, after its MinMod at 91.
        /// </summary>
        [Hash(-1203481913)]
        [EbxFieldMeta(16691, 336, null, false, 0)]
        [FieldIndex(92)]
        public float TeamTraitDirectShotFrequencyMaxMod
        {
            get
            {
                return _TeamTraitDirectShotFrequencyMaxMod;
            }
            set
            {
                _TeamTraitDirectShotFrequencyMaxMod = value;
            }
        }
        /// <summary>
        /// Index 95, with its MaxMod at 96.
        /// </summary>
        [Hash(1504126492)]
        [EbxFieldMeta(16691, 340, null, false, 0)]
        [FieldIndex(95)]
        public float TeamTraitCounterAttackFirstTouchPassFrequencyMinMod
        {
            get
            {
                return _TeamTraitCounterAttackFirstTouchPassFrequencyMinMod;
            }
            set
            {
                _TeamTraitCounterAttackFirstTouchPassFrequencyMinMod = value;
            }
        }
        /// <summary>
        /// Index 80, after its MinMod at 79.
        /// </summary>
        [Hash(740384061)]
        [EbxFieldMeta(16691, 344, null, false, 0)]
        [FieldIndex(80)]
        public float TeamTraitTikiTakaBuildUpSpeedMaxMod
        {
            get
            {
                return _TeamTraitTikiTakaBuildUpSpeedMaxMod;
            }
            set
            {
                _TeamTraitTikiTakaBuildUpSpeedMaxMod = value;
            }
        }
        /// <summary>
        /// Index 22, with PosLineLengthModMin at 23.
        /// </summary>
        [Hash(644559117)]
        [EbxFieldMeta(16691, 348, null, false, 0)]
        [FieldIndex(22)]
        public float PosLineLengthModMax
        {
            get
            {
                return _PosLineLengthModMax;
            }
            set
            {
                _PosLineLengthModMax = value;
            }
        }
        /// <summary>
        /// Index 50, with BallDeflectionErrorModMin at 51.
        /// </summary>
        [Hash(1162096377)]
        [EbxFieldMeta(16691, 352, null, false, 0)]
        [FieldIndex(50)]
        public float BallDeflectionErrorModMax
        {
            get
            {
                return _BallDeflectionErrorModMax;
            }
            set
            {
                _BallDeflectionErrorModMax = value;
            }
        }
        /// <summary>
        /// Index 6, with GKAttributeModMin at 7.
        /// </summary>
        [Hash(35779007)]
        [EbxFieldMeta(16691, 356, null, false, 0)]
        [FieldIndex(6)]
        public float GKAttributeModMax
        {
            get
            {
                return _GKAttributeModMax;
            }
            set
            {
                _GKAttributeModMax = value;
            }
        }
        /// <summary>
        /// Index 27, after PosMarkingModMax at 26.
        /// </summary>
        [Hash(-161762755)]
        [EbxFieldMeta(16691, 360, null, false, 0)]
        [FieldIndex(27)]
        public float PosMarkingModMin
        {
            get
            {
                return _PosMarkingModMin;
            }
            set
            {
                _PosMarkingModMin = value;
            }
        }
        /// <summary>
        /// Index 115 sits between the Boost value at 114 and DribbleSprintSpeedDownFactor at 116.
        /// </summary>
        [Hash(-1272639254)]
        [EbxFieldMeta(16691, 364, null, false, 0)]
        [FieldIndex(115)]
        public float DribblePPSpeedAccelImpactReduction
        {
            get
            {
                return _DribblePPSpeedAccelImpactReduction;
            }
            set
            {
                _DribblePPSpeedAccelImpactReduction = value;
            }
        }
        /// <summary>
        /// Index 18, with its Min at 19.
        /// </summary>
        [Hash(-691214624)]
        [EbxFieldMeta(16691, 368, null, false, 0)]
        [FieldIndex(18)]
        public float PosDefLineHeightWhenDefendingModMax
        {
            get
            {
                return _PosDefLineHeightWhenDefendingModMax;
            }
            set
            {
                _PosDefLineHeightWhenDefendingModMax = value;
            }
        }
        /// <summary>
        /// Index 66 opens the seven single values.
        /// </summary>
        [Hash(-617933512)]
        [EbxFieldMeta(16691, 372, null, false, 0)]
        [FieldIndex(66)]
        public float TackleAggressionMod
        {
            get
            {
                return _TackleAggressionMod;
            }
            set
            {
                _TackleAggressionMod = value;
            }
        }
        /// <summary>
        /// Index 88, after its MinMod at 87.
        /// </summary>
        [Hash(-2143924419)]
        [EbxFieldMeta(16691, 376, null, false, 0)]
        [FieldIndex(88)]
        public float TeamTraitPossessionSkillMoveFrequencyMaxMod
        {
            get
            {
                return _TeamTraitPossessionSkillMoveFrequencyMaxMod;
            }
            set
            {
                _TeamTraitPossessionSkillMoveFrequencyMaxMod = value;
            }
        }
        /// <summary>
        /// Index 40, with SprintSpeedFatiguedModMin at 41.
        /// </summary>
        [Hash(-798778939)]
        [EbxFieldMeta(16691, 380, null, false, 0)]
        [FieldIndex(40)]
        public float SprintSpeedFatiguedModMax
        {
            get
            {
                return _SprintSpeedFatiguedModMax;
            }
            set
            {
                _SprintSpeedFatiguedModMax = value;
            }
        }
        /// <summary>
        /// Index 16, with the WhenAttacking Min at 17.
        /// </summary>
        [Hash(-146193918)]
        [EbxFieldMeta(16691, 384, null, false, 0)]
        [FieldIndex(16)]
        public float PosDefLineHeightWhenAttackingModMax
        {
            get
            {
                return _PosDefLineHeightWhenAttackingModMax;
            }
            set
            {
                _PosDefLineHeightWhenAttackingModMax = value;
            }
        }
        /// <summary>
        /// Index 97, with its MaxMod at 98.
        /// </summary>
        [Hash(-2048744948)]
        [EbxFieldMeta(16691, 388, null, false, 0)]
        [FieldIndex(97)]
        public float TeamTraitCounterAttackShotFrequencyMinMod
        {
            get
            {
                return _TeamTraitCounterAttackShotFrequencyMinMod;
            }
            set
            {
                _TeamTraitCounterAttackShotFrequencyMinMod = value;
            }
        }
        /// <summary>
        /// Index 91, with its MaxMod at 92.
        /// </summary>
        [Hash(1853273114)]
        [EbxFieldMeta(16691, 392, null, false, 0)]
        [FieldIndex(91)]
        public float TeamTraitDirectShotFrequencyMinMod
        {
            get
            {
                return _TeamTraitDirectShotFrequencyMinMod;
            }
            set
            {
                _TeamTraitDirectShotFrequencyMinMod = value;
            }
        }
        /// <summary>
        /// Index 90, after its MinMod at 89.
        /// </summary>
        [Hash(-1518803194)]
        [EbxFieldMeta(16691, 396, null, false, 0)]
        [FieldIndex(90)]
        public float TeamTraitDirectBuildUpSpeedMaxMod
        {
            get
            {
                return _TeamTraitDirectBuildUpSpeedMaxMod;
            }
            set
            {
                _TeamTraitDirectBuildUpSpeedMaxMod = value;
            }
        }
        /// <summary>
        /// Index 79, with its MaxMod at 80.
        /// </summary>
        [Hash(-1395275085)]
        [EbxFieldMeta(16691, 400, null, false, 0)]
        [FieldIndex(79)]
        public float TeamTraitTikiTakaBuildUpSpeedMinMod
        {
            get
            {
                return _TeamTraitTikiTakaBuildUpSpeedMinMod;
            }
            set
            {
                _TeamTraitTikiTakaBuildUpSpeedMinMod = value;
            }
        }
        /// <summary>
        /// Index 24, with PosLineWidthModMin at 25.
        /// </summary>
        [Hash(368821995)]
        [EbxFieldMeta(16691, 404, null, false, 0)]
        [FieldIndex(24)]
        public float PosLineWidthModMax
        {
            get
            {
                return _PosLineWidthModMax;
            }
            set
            {
                _PosLineWidthModMax = value;
            }
        }
        /// <summary>
        /// Index 117 is the highest FieldIndex. Its second argument, 408, is mid-range, so the two
        /// orders do not agree.
        /// </summary>
        [Hash(1400307834)]
        [EbxFieldMeta(16691, 408, null, false, 0)]
        [FieldIndex(117)]
        public float DribbleSprintSpeedUpFactor
        {
            get
            {
                return _DribbleSprintSpeedUpFactor;
            }
            set
            {
                _DribbleSprintSpeedUpFactor = value;
            }
        }
        /// <summary>
        /// Index 60, with GameSpeed_Fast_TrapErrorDefault at 61.
        /// </summary>
        [Hash(9478172)]
        [EbxFieldMeta(16691, 412, null, false, 0)]
        [FieldIndex(60)]
        public float GameSpeed_Slow_TrapErrorDefault
        {
            get
            {
                return _GameSpeed_Slow_TrapErrorDefault;
            }
            set
            {
                _GameSpeed_Slow_TrapErrorDefault = value;
            }
        }
        /// <summary>
        /// Index 25, after PosLineWidthModMax at 24.
        /// </summary>
        [Hash(1946020188)]
        [EbxFieldMeta(16691, 416, null, false, 0)]
        [FieldIndex(25)]
        public float PosLineWidthModMin
        {
            get
            {
                return _PosLineWidthModMin;
            }
            set
            {
                _PosLineWidthModMin = value;
            }
        }
        /// <summary>
        /// Index 81, with its MaxMod at 82.
        /// </summary>
        [Hash(256586829)]
        [EbxFieldMeta(16691, 420, null, false, 0)]
        [FieldIndex(81)]
        public float TeamTraitTikiTakaSkillMoveFrequencyMinMod
        {
            get
            {
                return _TeamTraitTikiTakaSkillMoveFrequencyMinMod;
            }
            set
            {
                _TeamTraitTikiTakaSkillMoveFrequencyMinMod = value;
            }
        }
        /// <summary>
        /// Index 87, with its MaxMod at 88.
        /// </summary>
        [Hash(-872821941)]
        [EbxFieldMeta(16691, 424, null, false, 0)]
        [FieldIndex(87)]
        public float TeamTraitPossessionSkillMoveFrequencyMinMod
        {
            get
            {
                return _TeamTraitPossessionSkillMoveFrequencyMinMod;
            }
            set
            {
                _TeamTraitPossessionSkillMoveFrequencyMinMod = value;
            }
        }
        /// <summary>
        /// Index 15, after PassSpeedModMax at 14.
        /// </summary>
        [Hash(204140406)]
        [EbxFieldMeta(16691, 428, null, false, 0)]
        [FieldIndex(15)]
        public float PassSpeedModMin
        {
            get
            {
                return _PassSpeedModMin;
            }
            set
            {
                _PassSpeedModMin = value;
            }
        }
        /// <summary>
        /// Index 37, after SetplayShotErrorModMax at 36.
        /// </summary>
        [Hash(1624296204)]
        [EbxFieldMeta(16691, 432, null, false, 0)]
        [FieldIndex(37)]
        public float SetplayShotErrorModMin
        {
            get
            {
                return _SetplayShotErrorModMin;
            }
            set
            {
                _SetplayShotErrorModMin = value;
            }
        }
        /// <summary>
        /// Index 68, among the single values.
        /// </summary>
        [Hash(-1707620840)]
        [EbxFieldMeta(16691, 436, null, false, 0)]
        [FieldIndex(68)]
        public float BuildUpSpeedMod
        {
            get
            {
                return _BuildUpSpeedMod;
            }
            set
            {
                _BuildUpSpeedMod = value;
            }
        }
        /// <summary>
        /// Index 99 opens the TackleAggression trait pairs, which run 99 to 110.
        /// </summary>
        [Hash(1951331941)]
        [EbxFieldMeta(16691, 440, null, false, 0)]
        [FieldIndex(99)]
        public float TeamTraitHarassTackleAggressionMinMod
        {
            get
            {
                return _TeamTraitHarassTackleAggressionMinMod;
            }
            set
            {
                _TeamTraitHarassTackleAggressionMinMod = value;
            }
        }
        /// <summary>
        /// Index 61, after the Slow default at 60.
        /// </summary>
        [Hash(207365729)]
        [EbxFieldMeta(16691, 444, null, false, 0)]
        [FieldIndex(61)]
        public float GameSpeed_Fast_TrapErrorDefault
        {
            get
            {
                return _GameSpeed_Fast_TrapErrorDefault;
            }
            set
            {
                _GameSpeed_Fast_TrapErrorDefault = value;
            }
        }
        /// <summary>
        /// Index 8, with PassAngleErrorModMin at 9.
        /// </summary>
        [Hash(200937223)]
        [EbxFieldMeta(16691, 448, null, false, 0)]
        [FieldIndex(8)]
        public float PassAngleErrorModMax
        {
            get
            {
                return _PassAngleErrorModMax;
            }
            set
            {
                _PassAngleErrorModMax = value;
            }
        }
        /// <summary>
        /// Index 67, among the single values.
        /// </summary>
        [Hash(1454313689)]
        [EbxFieldMeta(16691, 452, null, false, 0)]
        [FieldIndex(67)]
        public float ShotFrequencyMod
        {
            get
            {
                // Values are single precision. Setting 0.1f stores the nearest float, about
                // 0.100000001, so comparing the result with the double 0.1 gives false.
                return _ShotFrequencyMod;
            }
            set
            {
                _ShotFrequencyMod = value;
            }
        }
        /// <summary>
        /// Index 43, after SprintSpeedModMax at 42.
        /// </summary>
        [Hash(1523742214)]
        [EbxFieldMeta(16691, 456, null, false, 0)]
        [FieldIndex(43)]
        public float SprintSpeedModMin
        {
            get
            {
                return _SprintSpeedModMin;
            }
            set
            {
                _SprintSpeedModMin = value;
            }
        }
        /// <summary>
        /// Index 64, with the Fast line-width default at 65.
        /// </summary>
        [Hash(-1410088801)]
        [EbxFieldMeta(16691, 460, null, false, 0)]
        [FieldIndex(64)]
        public float GameSpeed_Slow_PositioningLineWidthDefault
        {
            get
            {
                return _GameSpeed_Slow_PositioningLineWidthDefault;
            }
            set
            {
                _GameSpeed_Slow_PositioningLineWidthDefault = value;
            }
        }
        /// <summary>
        /// Index 52, the lowest in the GameSpeed block.
        /// </summary>
        [Hash(1596779094)]
        [EbxFieldMeta(16691, 464, null, false, 0)]
        [FieldIndex(52)]
        public float GameSpeed_Slow_SprintSpeedDefault
        {
            get
            {
                return _GameSpeed_Slow_SprintSpeedDefault;
            }
            set
            {
                _GameSpeed_Slow_SprintSpeedDefault = value;
            }
        }
        /// <summary>
        /// Index 89, with its MaxMod at 90.
        /// </summary>
        [Hash(-1502207139)]
        [EbxFieldMeta(16691, 468, null, false, 0)]
        [FieldIndex(89)]
        public float TeamTraitDirectBuildUpSpeedMinMod
        {
            get
            {
                return _TeamTraitDirectBuildUpSpeedMinMod;
            }
            set
            {
                _TeamTraitDirectBuildUpSpeedMinMod = value;
            }
        }
        /// <summary>
        /// Index 73, the first index in the TeamTrait block.
        /// </summary>
        [Hash(-776922275)]
        [EbxFieldMeta(16691, 472, null, false, 0)]
        [FieldIndex(73)]
        public float TeamTraitCrossingCrossFrequencyMinMod
        {
            get
            {
                return _TeamTraitCrossingCrossFrequencyMinMod;
            }
            set
            {
                _TeamTraitCrossingCrossFrequencyMinMod = value;
            }
        }
        /// <summary>
        /// Index 30, ahead of PowerBarSpeedModMin at 31. The pair's second arguments, 476 and 40,
        /// sit at opposite ends of the declaration order.
        /// </summary>
        [Hash(1821033618)]
        [EbxFieldMeta(16691, 476, null, false, 0)]
        [FieldIndex(30)]
        public float PowerBarSpeedModMax
        {
            get
            {
                return _PowerBarSpeedModMax;
            }
            set
            {
                _PowerBarSpeedModMax = value;
            }
        }
        /// <summary>
        /// Index 48, with TackleErrorModMin at 49.
        /// </summary>
        [Hash(-252357734)]
        [EbxFieldMeta(16691, 480, null, false, 0)]
        [FieldIndex(48)]
        public float TackleErrorModMax
        {
            get
            {
                return _TackleErrorModMax;
            }
            set
            {
                _TackleErrorModMax = value;
            }
        }
        /// <summary>
        /// Index 113, the only TeamTrait value without a Min/Max partner. It follows the last trait
        /// pair at 111 and 112.
        /// </summary>
        [Hash(257557383)]
        [EbxFieldMeta(16691, 484, null, false, 0)]
        [FieldIndex(113)]
        public float TeamTraitDefaultCPUAIBehaviourMod
        {
            get
            {
                return _TeamTraitDefaultCPUAIBehaviourMod;
            }
            set
            {
                _TeamTraitDefaultCPUAIBehaviourMod = value;
            }
        }
        /// <summary>
        /// Index 101, with its MaxMod at 102.
        /// </summary>
        [Hash(-1483159925)]
        [EbxFieldMeta(16691, 488, null, false, 0)]
        [FieldIndex(101)]
        public float TeamTraitDoubleContainTackleAggressionMinMod
        {
            get
            {
                return _TeamTraitDoubleContainTackleAggressionMinMod;
            }
            set
            {
                _TeamTraitDoubleContainTackleAggressionMinMod = value;
            }
        }
        /// <summary>
        /// Index 29, after PosRunFrequencyModMax at 28.
        /// </summary>
        [Hash(2115875369)]
        [EbxFieldMeta(16691, 492, null, false, 0)]
        [FieldIndex(29)]
        public float PosRunFrequencyModMin
        {
            get
            {
                return _PosRunFrequencyModMin;
            }
            set
            {
                _PosRunFrequencyModMin = value;
            }
        }
        /// <summary>
        /// Index 45, after TrapErrorModMax at 44.
        /// </summary>
        [Hash(393571505)]
        [EbxFieldMeta(16691, 496, null, false, 0)]
        [FieldIndex(45)]
        public float TrapErrorModMin
        {
            get
            {
                return _TrapErrorModMin;
            }
            set
            {
                _TrapErrorModMin = value;
            }
        }
        /// <summary>
        /// Last in declaration order, with the highest second argument, 500. Index 71 places it
        /// among the single values.
        /// </summary>
        [Hash(1906324606)]
        [EbxFieldMeta(16691, 500, null, false, 0)]
        [FieldIndex(71)]
        public float FirstTouchPassFrequencyMod
        {
            get
            {
                return _FirstTouchPassFrequencyMod;
            }
            set
            {
                _FirstTouchPassFrequencyMod = value;
            }
        }

        /// <summary>
        /// The empty body adds nothing after the implicit base constructor call, so every float
        /// stays 0.0f. A new instance has, for example, AccelerationModMin and AccelerationModMax
        /// both at 0, until a caller sets them.
        /// </summary>
        public AttribSchema_gp_customization_customization()
        { }
    }
}
