namespace Sdk.Ebx
{
    /// <summary>
    /// EBX type: AttribSchema_gp_cpuai_shotdecision
    /// Type info GUID: 656e612d-1e88-5623-4db9-36db80ff07f0
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)176, "TormetroGPAttribulatorShared"), global::GuidAttribute("7ba17f0b-612d-656e-881e-23564db936db"), global::TypeInfoGuidAttribute("656e612d-1e88-5623-4db9-36db80ff07f0"), global::HashAttribute(1476611062)]
    public class AttribSchema_gp_cpuai_shotdecision : AttribSchema
    {
        /// <summary>
        /// The private fields are kept in the same order as the EbxFieldMeta byte offsets of their
        /// properties, so a new field has to be placed by its offset and not by its name.
        /// </summary>
        protected Sdk.PointerRef _shotRandomScoreBoostAbsolute;
        protected Sdk.PointerRef _shotErrorRandomFactorMinDifficulty;
        protected Sdk.PointerRef _chipShotDecisionAttributeScoreDinkType;
        protected Sdk.PointerRef _shotErrorRandomFactorMaxDifficulty;
        protected Sdk.PointerRef _shotMaxDistScore;
        protected Sdk.PointerRef _shotFinesseChanceModForNonTraitPlayer;
        protected Sdk.PointerRef _shotFinesseWeakFootScore;
        protected Sdk.PointerRef _chipShotProbabilityOverGkType;
        protected Sdk.PointerRef _shotFinessesMinAngleDiff;
        protected Sdk.PointerRef _shotErrorRandomFactorDifficultyMapping;
        protected Sdk.PointerRef _chipShotDecisionBallGoalieDistMax;
        protected Sdk.PointerRef _chipShotDecisionGoalieGoalDistScoreDinkType;
        protected Sdk.PointerRef _chipShotDecisionBallGoalieDistMin;
        protected Sdk.PointerRef _shotFinesseAngleDiffFromForwardMin;
        protected Sdk.PointerRef _shotFinessesMaxAngleDiff;
        protected Sdk.PointerRef _chipShotDecisionAttributeScoreOverGkType;
        protected Sdk.PointerRef _chipShotDecisionGkGoalDistMaxLongDrivenType;
        protected Sdk.PointerRef _chipShotProbabilityLongDrivenType;
        protected Sdk.PointerRef _turningShotEasynessByDistanceWeakFoot;
        protected Sdk.PointerRef _shotFinesseTargetGoalieDistMin;
        protected Sdk.PointerRef _chipShotDecisionAttributeScoreLongDrivenType;
        protected Sdk.PointerRef _shotFinesseTargetGoalieDistMax;
        protected Sdk.PointerRef _chipShotDecisionGoalieGoalDistScoreOverGkType;
        protected Sdk.PointerRef _shotErrorMax;
        protected Sdk.PointerRef _shotMinDistBySkill;
        protected Sdk.PointerRef _shotFinesseDistScore;
        protected Sdk.PointerRef _shotFinesseAngleDiffFromForwardMax;
        protected Sdk.PointerRef _shotRandomScoreBoostMaxScore;
        protected Sdk.PointerRef _turningShotEasynessByDistanceStrongFoot;
        protected Sdk.PointerRef _shotRandomScoreBoost;
        protected Sdk.PointerRef _shotMaxDistBySkill;
        protected Sdk.PointerRef _chipShotDecisionGkGoalDistMinLongDrivenType;
        protected Sdk.PointerRef _chipShotProbabilityDinkType;
        protected Sdk.PointerRef _shotFinesseChance;
        /// <summary>
        /// The four float fields follow the thirty-four curve references. They begin at offset 312,
        /// which is 40 + 34 × 8, so each curve reference takes eight bytes in the record layout.
        /// </summary>
        protected float _chipShotDecisionDinkMaxOptimalDist;
        protected float _chipShotDecisionDinkMinOptimalDist;
        protected float _chipShotDecisionOverGkOptimalDist;
        protected float _chipShotDecisionMaxDinkShotDist;

        /// <summary>
        /// The second EbxFieldMeta argument is the field's byte offset within the record, and the
        /// last two numbers give each field its hash and index. Changing any of these makes the
        /// editor read or write the wrong slot.
        /// </summary>
        [global::HashAttribute(1997873715), global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)36)]
        public Sdk.PointerRef shotRandomScoreBoostAbsolute { get => _shotRandomScoreBoostAbsolute; set => _shotRandomScoreBoostAbsolute = value; }

        /// <summary>
        /// The offsets step by eight from 40 in declaration order, but the field indices do not
        /// follow that order. Here the index is 21 while the neighbours are 36 and 2, so neither
        /// value can be derived from the other.
        /// </summary>
        [global::HashAttribute(-1516192764), global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)21)]
        public Sdk.PointerRef shotErrorRandomFactorMinDifficulty { get => _shotErrorRandomFactorMinDifficulty; set => _shotErrorRandomFactorMinDifficulty = value; }

        [global::HashAttribute(255243136), global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)2)]
        public Sdk.PointerRef chipShotDecisionAttributeScoreDinkType { get => _chipShotDecisionAttributeScoreDinkType; set => _chipShotDecisionAttributeScoreDinkType = value; }

        [global::HashAttribute(-1919035049), global::EbxFieldMetaAttribute((ushort)49, 64u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)20)]
        public Sdk.PointerRef shotErrorRandomFactorMaxDifficulty { get => _shotErrorRandomFactorMaxDifficulty; set => _shotErrorRandomFactorMaxDifficulty = value; }

        [global::HashAttribute(671889627), global::EbxFieldMetaAttribute((ushort)49, 72u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)33)]
        public Sdk.PointerRef shotMaxDistScore { get => _shotMaxDistScore; set => _shotMaxDistScore = value; }

        [global::HashAttribute(-1508283258), global::EbxFieldMetaAttribute((ushort)49, 80u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)25)]
        public Sdk.PointerRef shotFinesseChanceModForNonTraitPlayer { get => _shotFinesseChanceModForNonTraitPlayer; set => _shotFinesseChanceModForNonTraitPlayer = value; }

        [global::HashAttribute(-2126504667), global::EbxFieldMetaAttribute((ushort)49, 88u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)31)]
        public Sdk.PointerRef shotFinesseWeakFootScore { get => _shotFinesseWeakFootScore; set => _shotFinesseWeakFootScore = value; }

        [global::HashAttribute(-746402811), global::EbxFieldMetaAttribute((ushort)49, 96u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)17)]
        public Sdk.PointerRef chipShotProbabilityOverGkType { get => _chipShotProbabilityOverGkType; set => _chipShotProbabilityOverGkType = value; }

        [global::HashAttribute(1345704288), global::EbxFieldMetaAttribute((ushort)49, 104u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)28)]
        public Sdk.PointerRef shotFinessesMinAngleDiff { get => _shotFinessesMinAngleDiff; set => _shotFinessesMinAngleDiff = value; }

        [global::HashAttribute(-1125551733), global::EbxFieldMetaAttribute((ushort)49, 112u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)19)]
        public Sdk.PointerRef shotErrorRandomFactorDifficultyMapping { get => _shotErrorRandomFactorDifficultyMapping; set => _shotErrorRandomFactorDifficultyMapping = value; }

        /// <summary>
        /// The Min and Max distance curves are two separate references. The shown code never checks
        /// that Min stays below Max.
        /// </summary>
        [global::HashAttribute(1826567881), global::EbxFieldMetaAttribute((ushort)49, 120u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)5)]
        public Sdk.PointerRef chipShotDecisionBallGoalieDistMax { get => _chipShotDecisionBallGoalieDistMax; set => _chipShotDecisionBallGoalieDistMax = value; }

        [global::HashAttribute(-753461853), global::EbxFieldMetaAttribute((ushort)49, 128u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)11)]
        public Sdk.PointerRef chipShotDecisionGoalieGoalDistScoreDinkType { get => _chipShotDecisionGoalieGoalDistScoreDinkType; set => _chipShotDecisionGoalieGoalDistScoreDinkType = value; }

        [global::HashAttribute(2016149222), global::EbxFieldMetaAttribute((ushort)49, 136u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)6)]
        public Sdk.PointerRef chipShotDecisionBallGoalieDistMin { get => _chipShotDecisionBallGoalieDistMin; set => _chipShotDecisionBallGoalieDistMin = value; }

        [global::HashAttribute(-1013858459), global::EbxFieldMetaAttribute((ushort)49, 144u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)23)]
        public Sdk.PointerRef shotFinesseAngleDiffFromForwardMin { get => _shotFinesseAngleDiffFromForwardMin; set => _shotFinesseAngleDiffFromForwardMin = value; }

        [global::HashAttribute(1913881133), global::EbxFieldMetaAttribute((ushort)49, 152u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)27)]
        public Sdk.PointerRef shotFinessesMaxAngleDiff { get => _shotFinessesMaxAngleDiff; set => _shotFinessesMaxAngleDiff = value; }

        [global::HashAttribute(262143515), global::EbxFieldMetaAttribute((ushort)49, 160u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)4)]
        public Sdk.PointerRef chipShotDecisionAttributeScoreOverGkType { get => _chipShotDecisionAttributeScoreOverGkType; set => _chipShotDecisionAttributeScoreOverGkType = value; }

        [global::HashAttribute(894974140), global::EbxFieldMetaAttribute((ushort)49, 168u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)9)]
        public Sdk.PointerRef chipShotDecisionGkGoalDistMaxLongDrivenType { get => _chipShotDecisionGkGoalDistMaxLongDrivenType; set => _chipShotDecisionGkGoalDistMaxLongDrivenType = value; }

        [global::HashAttribute(-1386265654), global::EbxFieldMetaAttribute((ushort)49, 176u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)16)]
        public Sdk.PointerRef chipShotProbabilityLongDrivenType { get => _chipShotProbabilityLongDrivenType; set => _chipShotProbabilityLongDrivenType = value; }

        /// <summary>
        /// The strong-foot and weak-foot easyness curves are not adjacent. The weak-foot curve sits
        /// at offset 184 with index 39, and the strong-foot curve sits at offset 264 with index 38.
        /// </summary>
        [global::HashAttribute(1265648012), global::EbxFieldMetaAttribute((ushort)49, 184u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)39)]
        public Sdk.PointerRef turningShotEasynessByDistanceWeakFoot { get => _turningShotEasynessByDistanceWeakFoot; set => _turningShotEasynessByDistanceWeakFoot = value; }

        [global::HashAttribute(-571518842), global::EbxFieldMetaAttribute((ushort)49, 192u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)30)]
        public Sdk.PointerRef shotFinesseTargetGoalieDistMin { get => _shotFinesseTargetGoalieDistMin; set => _shotFinesseTargetGoalieDistMin = value; }

        [global::HashAttribute(-2128223599), global::EbxFieldMetaAttribute((ushort)49, 200u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)3)]
        public Sdk.PointerRef chipShotDecisionAttributeScoreLongDrivenType { get => _chipShotDecisionAttributeScoreLongDrivenType; set => _chipShotDecisionAttributeScoreLongDrivenType = value; }

        [global::HashAttribute(1183870248), global::EbxFieldMetaAttribute((ushort)49, 208u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)29)]
        public Sdk.PointerRef shotFinesseTargetGoalieDistMax { get => _shotFinesseTargetGoalieDistMax; set => _shotFinesseTargetGoalieDistMax = value; }

        [global::HashAttribute(1976119697), global::EbxFieldMetaAttribute((ushort)49, 216u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)12)]
        public Sdk.PointerRef chipShotDecisionGoalieGoalDistScoreOverGkType { get => _chipShotDecisionGoalieGoalDistScoreOverGkType; set => _chipShotDecisionGoalieGoalDistScoreOverGkType = value; }

        /// <summary>
        /// The shot error curves are split across indices 18 to 21. This one is at 224, and the
        /// random factor curves are at 48, 64 and 112.
        /// </summary>
        [global::HashAttribute(-1537783183), global::EbxFieldMetaAttribute((ushort)49, 224u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)18)]
        public Sdk.PointerRef shotErrorMax { get => _shotErrorMax; set => _shotErrorMax = value; }

        [global::HashAttribute(564652123), global::EbxFieldMetaAttribute((ushort)49, 232u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)34)]
        public Sdk.PointerRef shotMinDistBySkill { get => _shotMinDistBySkill; set => _shotMinDistBySkill = value; }

        [global::HashAttribute(-1491693268), global::EbxFieldMetaAttribute((ushort)49, 240u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)26)]
        public Sdk.PointerRef shotFinesseDistScore { get => _shotFinesseDistScore; set => _shotFinesseDistScore = value; }

        [global::HashAttribute(1256120502), global::EbxFieldMetaAttribute((ushort)49, 248u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)22)]
        public Sdk.PointerRef shotFinesseAngleDiffFromForwardMax { get => _shotFinesseAngleDiffFromForwardMax; set => _shotFinesseAngleDiffFromForwardMax = value; }

        [global::HashAttribute(1276330611), global::EbxFieldMetaAttribute((ushort)49, 256u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)37)]
        public Sdk.PointerRef shotRandomScoreBoostMaxScore { get => _shotRandomScoreBoostMaxScore; set => _shotRandomScoreBoostMaxScore = value; }

        [global::HashAttribute(243602173), global::EbxFieldMetaAttribute((ushort)49, 264u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)38)]
        public Sdk.PointerRef turningShotEasynessByDistanceStrongFoot { get => _turningShotEasynessByDistanceStrongFoot; set => _turningShotEasynessByDistanceStrongFoot = value; }

        [global::HashAttribute(1412444885), global::EbxFieldMetaAttribute((ushort)49, 272u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)35)]
        public Sdk.PointerRef shotRandomScoreBoost { get => _shotRandomScoreBoost; set => _shotRandomScoreBoost = value; }

        [global::HashAttribute(-1660168258), global::EbxFieldMetaAttribute((ushort)49, 280u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)32)]
        public Sdk.PointerRef shotMaxDistBySkill { get => _shotMaxDistBySkill; set => _shotMaxDistBySkill = value; }

        [global::HashAttribute(978495487), global::EbxFieldMetaAttribute((ushort)49, 288u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)10)]
        public Sdk.PointerRef chipShotDecisionGkGoalDistMinLongDrivenType { get => _chipShotDecisionGkGoalDistMinLongDrivenType; set => _chipShotDecisionGkGoalDistMinLongDrivenType = value; }

        [global::HashAttribute(-1258322375), global::EbxFieldMetaAttribute((ushort)49, 296u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)15)]
        public Sdk.PointerRef chipShotProbabilityDinkType { get => _chipShotProbabilityDinkType; set => _chipShotProbabilityDinkType = value; }

        /// <summary>
        /// This is the last curve reference. Its slot runs from 304 to 311, which ends right where
        /// the first float field begins at 312.
        /// </summary>
        [global::HashAttribute(-54611356), global::EbxFieldMetaAttribute((ushort)49, 304u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)24)]
        public Sdk.PointerRef shotFinesseChance { get => _shotFinesseChance; set => _shotFinesseChance = value; }

        /// <summary>
        /// The float fields use a different EbxFieldMeta type code, 16691, and a null element type
        /// in place of FloatCurve. They are stored inline rather than as curve references.
        /// </summary>
        [global::HashAttribute(1222441754), global::EbxFieldMetaAttribute((ushort)16691, 312u, (System.Type)null, false, (ushort)0), global::FieldIndexAttribute((byte)7)]
        public float chipShotDecisionDinkMaxOptimalDist { get => _chipShotDecisionDinkMaxOptimalDist; set => _chipShotDecisionDinkMaxOptimalDist = value; }

        /// <summary>
        /// The float offsets step by four, so 312, 316, 320 and 324 hold the floats. This one is
        /// the Min distance, while Max sits before it at 312; the shown code puts no ordering rule
        /// on the two values.
        /// </summary>
        [global::HashAttribute(1272686810), global::EbxFieldMetaAttribute((ushort)16691, 316u, (System.Type)null, false, (ushort)0), global::FieldIndexAttribute((byte)8)]
        public float chipShotDecisionDinkMinOptimalDist { get => _chipShotDecisionDinkMinOptimalDist; set => _chipShotDecisionDinkMinOptimalDist = value; }

        [global::HashAttribute(2085592728), global::EbxFieldMetaAttribute((ushort)16691, 320u, (System.Type)null, false, (ushort)0), global::FieldIndexAttribute((byte)14)]
        public float chipShotDecisionOverGkOptimalDist { get => _chipShotDecisionOverGkOptimalDist; set => _chipShotDecisionOverGkOptimalDist = value; }

        /// <summary>
        /// This field has index 13 and the over-goalkeeper optimal distance has index 14, but their
        /// offsets run in the opposite order, 324 and 320.
        /// </summary>
        [global::HashAttribute(-367711822), global::EbxFieldMetaAttribute((ushort)16691, 324u, (System.Type)null, false, (ushort)0), global::FieldIndexAttribute((byte)13)]
        public float chipShotDecisionMaxDinkShotDist { get => _chipShotDecisionMaxDinkShotDist; set => _chipShotDecisionMaxDinkShotDist = value; }
    }
}
