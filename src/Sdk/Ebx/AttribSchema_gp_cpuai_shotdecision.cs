/*
 * Declares the shape of one EBX attribute schema type as a subclass of AttribSchema, with no logic
 * of its own. It holds 34 PointerRef fields, whose metadata names FloatCurve as the target type,
 * and four float fields. Each field is exposed through a property that only reads or writes its
 * protected backing field. Every property carries a literal HashAttribute, an
 * EbxFieldMetaAttribute whose second argument rises steadily in declaration order, and a
 * FieldIndexAttribute. Field indexes 2 through 39 each appear exactly once, but in an order
 * unrelated to the declaration order.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// EBX type: AttribSchema_gp_cpuai_shotdecision
    /// Type info GUID: 656e612d-1e88-5623-4db9-36db80ff07f0
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 176, "TormetroGPAttribulatorShared"), GuidAttribute("7ba17f0b-612d-656e-881e-23564db936db"), TypeInfoGuidAttribute("656e612d-1e88-5623-4db9-36db80ff07f0"), HashAttribute(1476611062)]
    public class AttribSchema_gp_cpuai_shotdecision : AttribSchema
    {
        /// <summary>
        /// The backing fields are protected and are touched here only by their matching properties.
        /// None is initialized, so each PointerRef holds its type's default value until a setter
        /// assigns one.
        /// </summary>
        protected PointerRef _shotRandomScoreBoostAbsolute;
        protected PointerRef _shotErrorRandomFactorMinDifficulty;
        protected PointerRef _chipShotDecisionAttributeScoreDinkType;
        protected PointerRef _shotErrorRandomFactorMaxDifficulty;
        protected PointerRef _shotMaxDistScore;
        protected PointerRef _shotFinesseChanceModForNonTraitPlayer;
        protected PointerRef _shotFinesseWeakFootScore;
        protected PointerRef _chipShotProbabilityOverGkType;
        protected PointerRef _shotFinessesMinAngleDiff;
        protected PointerRef _shotErrorRandomFactorDifficultyMapping;
        protected PointerRef _chipShotDecisionBallGoalieDistMax;
        protected PointerRef _chipShotDecisionGoalieGoalDistScoreDinkType;
        protected PointerRef _chipShotDecisionBallGoalieDistMin;
        protected PointerRef _shotFinesseAngleDiffFromForwardMin;
        protected PointerRef _shotFinessesMaxAngleDiff;
        protected PointerRef _chipShotDecisionAttributeScoreOverGkType;
        protected PointerRef _chipShotDecisionGkGoalDistMaxLongDrivenType;
        protected PointerRef _chipShotProbabilityLongDrivenType;
        protected PointerRef _turningShotEasynessByDistanceWeakFoot;
        protected PointerRef _shotFinesseTargetGoalieDistMin;
        protected PointerRef _chipShotDecisionAttributeScoreLongDrivenType;
        protected PointerRef _shotFinesseTargetGoalieDistMax;
        protected PointerRef _chipShotDecisionGoalieGoalDistScoreOverGkType;
        protected PointerRef _shotErrorMax;
        protected PointerRef _shotMinDistBySkill;
        protected PointerRef _shotFinesseDistScore;
        protected PointerRef _shotFinesseAngleDiffFromForwardMax;
        protected PointerRef _shotRandomScoreBoostMaxScore;
        protected PointerRef _turningShotEasynessByDistanceStrongFoot;
        protected PointerRef _shotRandomScoreBoost;
        protected PointerRef _shotMaxDistBySkill;
        protected PointerRef _chipShotDecisionGkGoalDistMinLongDrivenType;
        protected PointerRef _chipShotProbabilityDinkType;
        protected PointerRef _shotFinesseChance;
        /// <summary>
        /// The four float fields come after all the PointerRef fields, both in declaration and in
        /// metadata order. Unassigned, each reads as 0.
        /// </summary>
        protected float _chipShotDecisionDinkMaxOptimalDist;
        protected float _chipShotDecisionDinkMinOptimalDist;
        protected float _chipShotDecisionOverGkOptimalDist;
        protected float _chipShotDecisionMaxDinkShotDist;

        /// <summary>
        /// Every property is a bare pass-through with no validation, so any PointerRef is stored as
        /// given, even an empty one or one pointing at something other than a FloatCurve. This
        /// second EbxFieldMetaAttribute argument, 40, starts a run that rises by 8 per PointerRef
        /// property in declaration order.
        /// </summary>
        [HashAttribute(1997873715), EbxFieldMetaAttribute(49, 40u, typeof(FloatCurve), false, 0), FieldIndexAttribute(36)]
        public PointerRef shotRandomScoreBoostAbsolute { get => _shotRandomScoreBoostAbsolute; set => _shotRandomScoreBoostAbsolute = value; }

        /// <summary>
        /// The Min curve here has index 21 and the Max curve below has index 20. They are
        /// independent values, and nothing in this class orders or links the pair.
        /// </summary>
        [HashAttribute(-1516192764), EbxFieldMetaAttribute(49, 48u, typeof(FloatCurve), false, 0), FieldIndexAttribute(21)]
        public PointerRef shotErrorRandomFactorMinDifficulty { get => _shotErrorRandomFactorMinDifficulty; set => _shotErrorRandomFactorMinDifficulty = value; }

        /// <summary>
        /// Index 2 is the lowest in this class. Indexes run 2 through 39 with no gap or repeat,
        /// while declaration order starts at index 36 with the property above.
        /// </summary>
        [HashAttribute(255243136), EbxFieldMetaAttribute(49, 56u, typeof(FloatCurve), false, 0), FieldIndexAttribute(2)]
        public PointerRef chipShotDecisionAttributeScoreDinkType { get => _chipShotDecisionAttributeScoreDinkType; set => _chipShotDecisionAttributeScoreDinkType = value; }

        [HashAttribute(-1919035049), EbxFieldMetaAttribute(49, 64u, typeof(FloatCurve), false, 0), FieldIndexAttribute(20)]
        public PointerRef shotErrorRandomFactorMaxDifficulty { get => _shotErrorRandomFactorMaxDifficulty; set => _shotErrorRandomFactorMaxDifficulty = value; }

        /// <summary>
        /// The index is 33 and the metadata value is 72, the fifth step of 8 from 40.
        /// </summary>
        [HashAttribute(671889627), EbxFieldMetaAttribute(49, 72u, typeof(FloatCurve), false, 0), FieldIndexAttribute(33)]
        public PointerRef shotMaxDistScore { get => _shotMaxDistScore; set => _shotMaxDistScore = value; }

        [HashAttribute(-1508283258), EbxFieldMetaAttribute(49, 80u, typeof(FloatCurve), false, 0), FieldIndexAttribute(25)]
        public PointerRef shotFinesseChanceModForNonTraitPlayer { get => _shotFinesseChanceModForNonTraitPlayer; set => _shotFinesseChanceModForNonTraitPlayer = value; }

        [HashAttribute(-2126504667), EbxFieldMetaAttribute(49, 88u, typeof(FloatCurve), false, 0), FieldIndexAttribute(31)]
        public PointerRef shotFinesseWeakFootScore { get => _shotFinesseWeakFootScore; set => _shotFinesseWeakFootScore = value; }

        /// <summary>
        /// This is one of three chipShotProbability curves. OverGk, LongDriven and Dink take
        /// indexes 17, 16 and 15, which are contiguous even though the properties are declared far
        /// apart.
        /// </summary>
        [HashAttribute(-746402811), EbxFieldMetaAttribute(49, 96u, typeof(FloatCurve), false, 0), FieldIndexAttribute(17)]
        public PointerRef chipShotProbabilityOverGkType { get => _chipShotProbabilityOverGkType; set => _chipShotProbabilityOverGkType = value; }

        /// <summary>
        /// The hash is a literal constant, so renaming this property would leave HashAttribute
        /// unchanged. Nothing here recomputes it from the name.
        /// </summary>
        [HashAttribute(1345704288), EbxFieldMetaAttribute(49, 104u, typeof(FloatCurve), false, 0), FieldIndexAttribute(28)]
        public PointerRef shotFinessesMinAngleDiff { get => _shotFinessesMinAngleDiff; set => _shotFinessesMinAngleDiff = value; }

        [HashAttribute(-1125551733), EbxFieldMetaAttribute(49, 112u, typeof(FloatCurve), false, 0), FieldIndexAttribute(19)]
        public PointerRef shotErrorRandomFactorDifficultyMapping { get => _shotErrorRandomFactorDifficultyMapping; set => _shotErrorRandomFactorDifficultyMapping = value; }

        /// <summary>
        /// BallGoalieDistMax has index 5 and value 120, while its Min partner below has index 6 and
        /// value 136. Another property's 128 sits between them in declaration order.
        /// </summary>
        [HashAttribute(1826567881), EbxFieldMetaAttribute(49, 120u, typeof(FloatCurve), false, 0), FieldIndexAttribute(5)]
        public PointerRef chipShotDecisionBallGoalieDistMax { get => _chipShotDecisionBallGoalieDistMax; set => _chipShotDecisionBallGoalieDistMax = value; }

        [HashAttribute(-753461853), EbxFieldMetaAttribute(49, 128u, typeof(FloatCurve), false, 0), FieldIndexAttribute(11)]
        public PointerRef chipShotDecisionGoalieGoalDistScoreDinkType { get => _chipShotDecisionGoalieGoalDistScoreDinkType; set => _chipShotDecisionGoalieGoalDistScoreDinkType = value; }

        [HashAttribute(2016149222), EbxFieldMetaAttribute(49, 136u, typeof(FloatCurve), false, 0), FieldIndexAttribute(6)]
        public PointerRef chipShotDecisionBallGoalieDistMin { get => _chipShotDecisionBallGoalieDistMin; set => _chipShotDecisionBallGoalieDistMin = value; }

        /// <summary>
        /// This Min curve has index 23 and its Max counterpart at 128 has index 22. In both of
        /// these pairs the Max takes the lower index.
        /// </summary>
        [HashAttribute(-1013858459), EbxFieldMetaAttribute(49, 144u, typeof(FloatCurve), false, 0), FieldIndexAttribute(23)]
        public PointerRef shotFinesseAngleDiffFromForwardMin { get => _shotFinesseAngleDiffFromForwardMin; set => _shotFinesseAngleDiffFromForwardMin = value; }

        [HashAttribute(1913881133), EbxFieldMetaAttribute(49, 152u, typeof(FloatCurve), false, 0), FieldIndexAttribute(27)]
        public PointerRef shotFinessesMaxAngleDiff { get => _shotFinessesMaxAngleDiff; set => _shotFinessesMaxAngleDiff = value; }

        [HashAttribute(262143515), EbxFieldMetaAttribute(49, 160u, typeof(FloatCurve), false, 0), FieldIndexAttribute(4)]
        public PointerRef chipShotDecisionAttributeScoreOverGkType { get => _chipShotDecisionAttributeScoreOverGkType; set => _chipShotDecisionAttributeScoreOverGkType = value; }

        /// <summary>
        /// This LongDriven Max curve has index 9 and value 168. Its Min partner has index 10 and is
        /// declared much later, at 288.
        /// </summary>
        [HashAttribute(894974140), EbxFieldMetaAttribute(49, 168u, typeof(FloatCurve), false, 0), FieldIndexAttribute(9)]
        public PointerRef chipShotDecisionGkGoalDistMaxLongDrivenType { get => _chipShotDecisionGkGoalDistMaxLongDrivenType; set => _chipShotDecisionGkGoalDistMaxLongDrivenType = value; }

        [HashAttribute(-1386265654), EbxFieldMetaAttribute(49, 176u, typeof(FloatCurve), false, 0), FieldIndexAttribute(16)]
        public PointerRef chipShotProbabilityLongDrivenType { get => _chipShotProbabilityLongDrivenType; set => _chipShotProbabilityLongDrivenType = value; }

        /// <summary>
        /// Index 39 is the highest in this class. The StrongFoot variant further down takes 38.
        /// </summary>
        [HashAttribute(1265648012), EbxFieldMetaAttribute(49, 184u, typeof(FloatCurve), false, 0), FieldIndexAttribute(39)]
        public PointerRef turningShotEasynessByDistanceWeakFoot { get => _turningShotEasynessByDistanceWeakFoot; set => _turningShotEasynessByDistanceWeakFoot = value; }

        [HashAttribute(-571518842), EbxFieldMetaAttribute(49, 192u, typeof(FloatCurve), false, 0), FieldIndexAttribute(30)]
        public PointerRef shotFinesseTargetGoalieDistMin { get => _shotFinesseTargetGoalieDistMin; set => _shotFinesseTargetGoalieDistMin = value; }

        [HashAttribute(-2128223599), EbxFieldMetaAttribute(49, 200u, typeof(FloatCurve), false, 0), FieldIndexAttribute(3)]
        public PointerRef chipShotDecisionAttributeScoreLongDrivenType { get => _chipShotDecisionAttributeScoreLongDrivenType; set => _chipShotDecisionAttributeScoreLongDrivenType = value; }

        [HashAttribute(1183870248), EbxFieldMetaAttribute(49, 208u, typeof(FloatCurve), false, 0), FieldIndexAttribute(29)]
        public PointerRef shotFinesseTargetGoalieDistMax { get => _shotFinesseTargetGoalieDistMax; set => _shotFinesseTargetGoalieDistMax = value; }

        [HashAttribute(1976119697), EbxFieldMetaAttribute(49, 216u, typeof(FloatCurve), false, 0), FieldIndexAttribute(12)]
        public PointerRef chipShotDecisionGoalieGoalDistScoreOverGkType { get => _chipShotDecisionGoalieGoalDistScoreOverGkType; set => _chipShotDecisionGoalieGoalDistScoreOverGkType = value; }

        /// <summary>
        /// shotErrorMax has index 18, directly below the error-random-factor curves' 19 to 21,
        /// although they are not declared together.
        /// </summary>
        [HashAttribute(-1537783183), EbxFieldMetaAttribute(49, 224u, typeof(FloatCurve), false, 0), FieldIndexAttribute(18)]
        public PointerRef shotErrorMax { get => _shotErrorMax; set => _shotErrorMax = value; }

        /// <summary>
        /// shotMinDistBySkill has index 34, and shotMaxDistBySkill further down has 32. No check
        /// keeps the two curves consistent with each other.
        /// </summary>
        [HashAttribute(564652123), EbxFieldMetaAttribute(49, 232u, typeof(FloatCurve), false, 0), FieldIndexAttribute(34)]
        public PointerRef shotMinDistBySkill { get => _shotMinDistBySkill; set => _shotMinDistBySkill = value; }

        [HashAttribute(-1491693268), EbxFieldMetaAttribute(49, 240u, typeof(FloatCurve), false, 0), FieldIndexAttribute(26)]
        public PointerRef shotFinesseDistScore { get => _shotFinesseDistScore; set => _shotFinesseDistScore = value; }

        [HashAttribute(1256120502), EbxFieldMetaAttribute(49, 248u, typeof(FloatCurve), false, 0), FieldIndexAttribute(22)]
        public PointerRef shotFinesseAngleDiffFromForwardMax { get => _shotFinesseAngleDiffFromForwardMax; set => _shotFinesseAngleDiffFromForwardMax = value; }

        /// <summary>
        /// The three shotRandomScoreBoost curves hold indexes 35, 36 and 37. Here MaxScore has 37,
        /// the plain boost has 35 and Absolute has 36.
        /// </summary>
        [HashAttribute(1276330611), EbxFieldMetaAttribute(49, 256u, typeof(FloatCurve), false, 0), FieldIndexAttribute(37)]
        public PointerRef shotRandomScoreBoostMaxScore { get => _shotRandomScoreBoostMaxScore; set => _shotRandomScoreBoostMaxScore = value; }

        [HashAttribute(243602173), EbxFieldMetaAttribute(49, 264u, typeof(FloatCurve), false, 0), FieldIndexAttribute(38)]
        public PointerRef turningShotEasynessByDistanceStrongFoot { get => _turningShotEasynessByDistanceStrongFoot; set => _turningShotEasynessByDistanceStrongFoot = value; }

        [HashAttribute(1412444885), EbxFieldMetaAttribute(49, 272u, typeof(FloatCurve), false, 0), FieldIndexAttribute(35)]
        public PointerRef shotRandomScoreBoost { get => _shotRandomScoreBoost; set => _shotRandomScoreBoost = value; }

        [HashAttribute(-1660168258), EbxFieldMetaAttribute(49, 280u, typeof(FloatCurve), false, 0), FieldIndexAttribute(32)]
        public PointerRef shotMaxDistBySkill { get => _shotMaxDistBySkill; set => _shotMaxDistBySkill = value; }

        [HashAttribute(978495487), EbxFieldMetaAttribute(49, 288u, typeof(FloatCurve), false, 0), FieldIndexAttribute(10)]
        public PointerRef chipShotDecisionGkGoalDistMinLongDrivenType { get => _chipShotDecisionGkGoalDistMinLongDrivenType; set => _chipShotDecisionGkGoalDistMinLongDrivenType = value; }

        [HashAttribute(-1258322375), EbxFieldMetaAttribute(49, 296u, typeof(FloatCurve), false, 0), FieldIndexAttribute(15)]
        public PointerRef chipShotProbabilityDinkType { get => _chipShotProbabilityDinkType; set => _chipShotProbabilityDinkType = value; }

        /// <summary>
        /// This is the last PointerRef property. Its value 304 equals 40 plus 33 steps of 8, which
        /// matches the 34 PointerRef fields declared above.
        /// </summary>
        [HashAttribute(-54611356), EbxFieldMetaAttribute(49, 304u, typeof(FloatCurve), false, 0), FieldIndexAttribute(24)]
        public PointerRef shotFinesseChance { get => _shotFinesseChance; set => _shotFinesseChance = value; }

        /// <summary>
        /// From here on, EbxFieldMetaAttribute switches its first argument from 49 to 16691 and
        /// passes null for the type. Its second argument now steps by 4, so the floats sit at 312,
        /// 316, 320 and 324, directly after the last pointer's 304 plus 8.
        /// </summary>
        [HashAttribute(1222441754), EbxFieldMetaAttribute(16691, 312u, null, false, 0), FieldIndexAttribute(7)]
        public float chipShotDecisionDinkMaxOptimalDist { get => _chipShotDecisionDinkMaxOptimalDist; set => _chipShotDecisionDinkMaxOptimalDist = value; }

        /// <summary>
        /// The float setters accept any value, including NaN, a negative number, or a Min above its
        /// Max partner (indexes 8 and 7).
        /// </summary>
        [HashAttribute(1272686810), EbxFieldMetaAttribute(16691, 316u, null, false, 0), FieldIndexAttribute(8)]
        public float chipShotDecisionDinkMinOptimalDist { get => _chipShotDecisionDinkMinOptimalDist; set => _chipShotDecisionDinkMinOptimalDist = value; }

        /// <summary>
        /// The OverGk optimal distance has index 14 but is declared before the max dink distance
        /// below, which has index 13.
        /// </summary>
        [HashAttribute(2085592728), EbxFieldMetaAttribute(16691, 320u, null, false, 0), FieldIndexAttribute(14)]
        public float chipShotDecisionOverGkOptimalDist { get => _chipShotDecisionOverGkOptimalDist; set => _chipShotDecisionOverGkOptimalDist = value; }

        [HashAttribute(-367711822), EbxFieldMetaAttribute(16691, 324u, null, false, 0), FieldIndexAttribute(13)]
        public float chipShotDecisionMaxDinkShotDist { get => _chipShotDecisionMaxDinkShotDist; set => _chipShotDecisionMaxDinkShotDist = value; }
    }
}
