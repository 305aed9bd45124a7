/*
 * Declares four data classes derived from AttribSchema that hold defence tuning values, each
 * property backed by a protected field and tagged with its hash, field index and meta values. The
 * classes have no logic and share no state: every getter returns its field, and every setter
 * stores the value unchanged with no range check, so NaN, negative floats or a default PointerRef
 * pass straight through. In each class the PointerRef fields, whose meta names FloatCurve, take
 * the lowest offsets from 16 upward and any floats follow, each 4 apart. Field indices count from
 * 2 in name order, not declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The third EbxClassMeta value, 76, equals the end of the last declared field: the float at
    /// offset 72 plus its 4 bytes. The same relation holds for the other three classes here, with
    /// 28, 32 and 52.
    /// </summary>
    [EbxClassMeta(49, 4, 76, "TormetroAttribulatorShared")]
    [GuidAttribute("bde2d5d1-e9fc-6338-40a4-fc8630f41d17")]
    [HashAttribute(721050064)]
    [TypeInfoGuidAttribute("b5c3f471-7a40-f4a5-74bc-f2833947acb9")]
    public class AttribSchema_gp_defense_blockintercept : AttribSchema
    {
        /// <summary>
        /// The only PointerRef in this class. It sits at offset 16, ahead of all fourteen floats,
        /// while its index 2 only happens to be lowest because its name sorts first.
        /// </summary>
        protected PointerRef _BlockForceMinDistanceFromOpponent;
        protected float _InterceptCostFactorHeight;
        protected float _InterceptJogSpeed;
        protected float _BlockGoalLineMaxDistance;
        protected float _BlockMaxHeight;
        protected float _InterceptRunSpeed;
        protected float _BlockNumFramesToContact;
        protected float _InterceptMinStrafeSpeed;
        protected float _BlockHighDerterminationAggressionThreshold;
        protected float _BlockMaxAnglePlayerFacingToBall;
        protected float _InterceptCostFactorXZ;
        protected float _InterceptCostFactorTime;
        protected float _BlockHighDerterminationAgilityThreshold;
        protected float _BlockMaxDistance;
        protected float _InterceptCostFactorAngle;
        /// <summary>
        /// Indices here follow an ordinal sort of the property names. The eight Block names take 2
        /// to 9 and the seven Intercept names take 10 to 16, whatever their offsets.
        /// </summary>
        [HashAttribute(-1912586168)]
        [FieldIndexAttribute(2)]
        [EbxFieldMeta(49, 16u, typeof(FloatCurve), false, 0)]
        public PointerRef BlockForceMinDistanceFromOpponent
        {
            // Stores whatever PointerRef it is given without checking that it refers to a
            // FloatCurve. The typeof in the meta attribute is the only place that type is named.
            get => _BlockForceMinDistanceFromOpponent;
            set => _BlockForceMinDistanceFromOpponent = value;
        }
        /// <summary>
        /// Offset 20 comes straight after the 4-byte PointerRef at 16. Index 11 comes from the name
        /// sort: InterceptCostFactorAngle takes 10, so Height is next.
        /// </summary>
        [FieldIndexAttribute(11)]
        [HashAttribute(274258851)]
        [EbxFieldMeta(24883, 20u, null, false, 0)]
        public float InterceptCostFactorHeight
        {
            get => _InterceptCostFactorHeight;
            set => _InterceptCostFactorHeight = value;
        }
        /// <summary>
        /// Float offsets rise by 4 in declaration order, 20, 24, 28 and so on up to 72. Two
        /// properties can therefore be moved in the source without changing what either one maps
        /// to, since the attributes carry the offsets.
        /// </summary>
        [FieldIndexAttribute(14)]
        [HashAttribute(831872523)]
        [EbxFieldMeta(24883, 24u, null, false, 0)]
        public float InterceptJogSpeed
        {
            get => _InterceptJogSpeed;
            set => _InterceptJogSpeed = value;
        }
        [FieldIndexAttribute(3)]
        [HashAttribute(-1971333611)]
        [EbxFieldMeta(24883, 28u, null, false, 0)]
        public float BlockGoalLineMaxDistance
        {
            get => _BlockGoalLineMaxDistance;
            set => _BlockGoalLineMaxDistance = value;
        }
        [FieldIndexAttribute(8)]
        [HashAttribute(1671318187)]
        [EbxFieldMeta(24883, 32u, null, false, 0)]
        public float BlockMaxHeight
        {
            get => _BlockMaxHeight;
            set => _BlockMaxHeight = value;
        }
        /// <summary>
        /// Index 16 is the last in name order, yet this field sits at offset 36, in the middle of
        /// the layout. This shows the two orderings are independent.
        /// </summary>
        [FieldIndexAttribute(16)]
        [HashAttribute(-2081201972)]
        [EbxFieldMeta(24883, 36u, null, false, 0)]
        public float InterceptRunSpeed
        {
            get => _InterceptRunSpeed;
            set => _InterceptRunSpeed = value;
        }
        /// <summary>
        /// Declared as a float, so the setter accepts fractional or negative counts as readily as
        /// whole ones.
        /// </summary>
        [HashAttribute(-2110291853)]
        [FieldIndexAttribute(9)]
        [EbxFieldMeta(24883, 40u, null, false, 0)]
        public float BlockNumFramesToContact
        {
            get => _BlockNumFramesToContact;
            set => _BlockNumFramesToContact = value;
        }
        [HashAttribute(-56025934)]
        [FieldIndexAttribute(15)]
        [EbxFieldMeta(24883, 44u, null, false, 0)]
        public float InterceptMinStrafeSpeed
        {
            get => _InterceptMinStrafeSpeed;
            set => _InterceptMinStrafeSpeed = value;
        }
        /// <summary>
        /// Consecutive indices 4 and 5 belong to this threshold and the agility threshold, but
        /// their offsets, 48 and 64, are not adjacent.
        /// </summary>
        [HashAttribute(1895753982)]
        [FieldIndexAttribute(4)]
        [EbxFieldMeta(24883, 48u, null, false, 0)]
        public float BlockHighDerterminationAggressionThreshold
        {
            get => _BlockHighDerterminationAggressionThreshold;
            set => _BlockHighDerterminationAggressionThreshold = value;
        }
        [FieldIndexAttribute(6)]
        [HashAttribute(-2030980372)]
        [EbxFieldMeta(24883, 52u, null, false, 0)]
        public float BlockMaxAnglePlayerFacingToBall
        {
            get => _BlockMaxAnglePlayerFacingToBall;
            set => _BlockMaxAnglePlayerFacingToBall = value;
        }
        [FieldIndexAttribute(13)]
        [HashAttribute(1032261023)]
        [EbxFieldMeta(24883, 56u, null, false, 0)]
        public float InterceptCostFactorXZ
        {
            get => _InterceptCostFactorXZ;
            set => _InterceptCostFactorXZ = value;
        }
        [HashAttribute(-1964902678)]
        [FieldIndexAttribute(12)]
        [EbxFieldMeta(24883, 60u, null, false, 0)]
        public float InterceptCostFactorTime
        {
            get => _InterceptCostFactorTime;
            set => _InterceptCostFactorTime = value;
        }
        [FieldIndexAttribute(5)]
        [HashAttribute(-112437395)]
        [EbxFieldMeta(24883, 64u, null, false, 0)]
        public float BlockHighDerterminationAgilityThreshold
        {
            get => _BlockHighDerterminationAgilityThreshold;
            set => _BlockHighDerterminationAgilityThreshold = value;
        }
        [HashAttribute(977184066)]
        [FieldIndexAttribute(7)]
        [EbxFieldMeta(24883, 68u, null, false, 0)]
        public float BlockMaxDistance
        {
            get => _BlockMaxDistance;
            set => _BlockMaxDistance = value;
        }
        /// <summary>
        /// The last field by offset. At 72 it ends at 76, which is the value in the class's
        /// EbxClassMeta.
        /// </summary>
        [FieldIndexAttribute(10)]
        [HashAttribute(-914233719)]
        [EbxFieldMeta(24883, 72u, null, false, 0)]
        public float InterceptCostFactorAngle
        {
            get => _InterceptCostFactorAngle;
            set => _InterceptCostFactorAngle = value;
        }
    }

    /// <summary>
    /// Layout is a PointerRef at 16 and floats at 20 and 24, with no gaps. The 28 in EbxClassMeta
    /// is 24 + 4.
    /// </summary>
    [GuidAttribute("75fc82df-2e29-a334-d8c3-b91817b9892c")]
    [EbxClassMeta(49, 4, 28, "TormetroAttribulatorShared")]
    [HashAttribute(160946140)]
    [TypeInfoGuidAttribute("a8732d5a-e068-ca70-abe3-28fe673fe1bf")]
    public class AttribSchema_gp_defense_bounce : AttribSchema
    {
        /// <summary>
        /// Declared first and placed at the lowest offset, yet given the highest index, 4.
        /// </summary>
        protected PointerRef _Bounce_StrengthDiffScale;
        protected float _Bounce_ShoulderBargeArmForceFactor;
        protected float _Bounce_ShoulderBargeForceMultiplier;
        /// <summary>
        /// Index 4 because "Bounce_St" sorts after both "Bounce_Sh" names, which take 2 and 3.
        /// </summary>
        [HashAttribute(-1710356352)]
        [FieldIndexAttribute(4)]
        [EbxFieldMeta(49, 16u, typeof(FloatCurve), false, 0)]
        public PointerRef Bounce_StrengthDiffScale
        {
            get => _Bounce_StrengthDiffScale;
            set => _Bounce_StrengthDiffScale = value;
        }
        [HashAttribute(-394018547)]
        [FieldIndexAttribute(2)]
        [EbxFieldMeta(24883, 20u, null, false, 0)]
        public float Bounce_ShoulderBargeArmForceFactor
        {
            get => _Bounce_ShoulderBargeArmForceFactor;
            set => _Bounce_ShoulderBargeArmForceFactor = value;
        }
        /// <summary>
        /// Offset 24 is the last slot in this class. It ends at 28, which matches the class meta
        /// value.
        /// </summary>
        [HashAttribute(-1083035931)]
        [FieldIndexAttribute(3)]
        [EbxFieldMeta(24883, 24u, null, false, 0)]
        public float Bounce_ShoulderBargeForceMultiplier
        {
            get => _Bounce_ShoulderBargeForceMultiplier;
            set => _Bounce_ShoulderBargeForceMultiplier = value;
        }
    }

    /// <summary>
    /// Holds only PointerRef fields, four of them at 16, 20, 24 and 28, so the 32 in EbxClassMeta
    /// is 28 + 4.
    /// </summary>
    [HashAttribute(677505484)]
    [GuidAttribute("c2317129-8c11-9f9c-5c68-8512120f1b6b")]
    [TypeInfoGuidAttribute("39e7916b-1e0e-f3ff-3af6-51e3d5c5b73b")]
    [EbxClassMeta(49, 4, 32, "TormetroAttribulatorShared")]
    public class AttribSchema_gp_defense_feints : AttribSchema
    {
        /// <summary>
        /// All four fields name FloatCurve in their meta and have no float counterparts. Every
        /// tuning value in this class is reached through a reference.
        /// </summary>
        protected PointerRef _LikelihoodToFallForFeintVsDribblerAttribute;
        protected PointerRef _FeintAngleScalarVsAttribute;
        protected PointerRef _FeintReactionTimeVsAttribute;
        protected PointerRef _LikelihoodToFallForFeintVsDefenderAttribute;
        /// <summary>
        /// Index 5 although it has the lowest offset, because "VsDribbler" sorts after
        /// "VsDefender". The Feint names take 2 and 3 before either Likelihood name.
        /// </summary>
        [FieldIndexAttribute(5)]
        [HashAttribute(-1176721560)]
        [EbxFieldMeta(49, 16u, typeof(FloatCurve), false, 0)]
        public PointerRef LikelihoodToFallForFeintVsDribblerAttribute
        {
            get => _LikelihoodToFallForFeintVsDribblerAttribute;
            set => _LikelihoodToFallForFeintVsDribblerAttribute = value;
        }
        [HashAttribute(-1668521050)]
        [FieldIndexAttribute(2)]
        [EbxFieldMeta(49, 20u, typeof(FloatCurve), false, 0)]
        public PointerRef FeintAngleScalarVsAttribute
        {
            get => _FeintAngleScalarVsAttribute;
            set => _FeintAngleScalarVsAttribute = value;
        }
        [FieldIndexAttribute(3)]
        [HashAttribute(-2084291315)]
        [EbxFieldMeta(49, 24u, typeof(FloatCurve), false, 0)]
        public PointerRef FeintReactionTimeVsAttribute
        {
            get => _FeintReactionTimeVsAttribute;
            set => _FeintReactionTimeVsAttribute = value;
        }
        /// <summary>
        /// Index 4 sits between the Feint names at 2 and 3 and the Dribbler field at 5. Its offset,
        /// 28, is the last in the class.
        /// </summary>
        [FieldIndexAttribute(4)]
        [HashAttribute(-1619251674)]
        [EbxFieldMeta(49, 28u, typeof(FloatCurve), false, 0)]
        public PointerRef LikelihoodToFallForFeintVsDefenderAttribute
        {
            get => _LikelihoodToFallForFeintVsDefenderAttribute;
            set => _LikelihoodToFallForFeintVsDefenderAttribute = value;
        }
    }

    /// <summary>
    /// Nine PointerRef fields fill offsets 16 through 48 in steps of 4. The 52 in EbxClassMeta is
    /// 48 + 4.
    /// </summary>
    [EbxClassMeta(49, 4, 52, "TormetroAttribulatorShared")]
    [GuidAttribute("e51cbef8-3287-9793-e882-acf939e7ff46")]
    [HashAttribute(63955031)]
    [TypeInfoGuidAttribute("800b920c-230a-e283-59f6-eeb8227cfda7")]
    public class AttribSchema_gp_defense_jockey : AttribSchema
    {
        protected PointerRef _Jockey_ReactionTime;
        protected PointerRef _Jockey_PadEffectJockeyModifyAngle;
        protected PointerRef _Jockey_MarkingDistance;
        protected PointerRef _Jockey_PadEffectJockeyShieldedModifyDistance;
        protected PointerRef _Jockey_PadEffectJockeyModifyDistance;
        protected PointerRef _Jockey_ReactionTimeModifier;
        protected PointerRef _Jockey_MarkingDistanceSecondaryPress;
        protected PointerRef _Jockey_MarkingDistanceShielded;
        protected PointerRef _Jockey_PadEffectJockeyShieldedModifyAngle;
        /// <summary>
        /// Declared first at offset 16, but given index 9, because the Marking and PadEffect names
        /// sort ahead of ReactionTime.
        /// </summary>
        [FieldIndexAttribute(9)]
        [HashAttribute(2022891203)]
        [EbxFieldMeta(49, 16u, typeof(FloatCurve), false, 0)]
        public PointerRef Jockey_ReactionTime
        {
            get => _Jockey_ReactionTime;
            set => _Jockey_ReactionTime = value;
        }
        [FieldIndexAttribute(5)]
        [HashAttribute(-2130196308)]
        [EbxFieldMeta(49, 20u, typeof(FloatCurve), false, 0)]
        public PointerRef Jockey_PadEffectJockeyModifyAngle
        {
            get => _Jockey_PadEffectJockeyModifyAngle;
            set => _Jockey_PadEffectJockeyModifyAngle = value;
        }
        /// <summary>
        /// Index 2 is the first in name order. MarkingDistance is a prefix of the two longer
        /// Marking names, so it sorts ahead of them.
        /// </summary>
        [HashAttribute(16360848)]
        [FieldIndexAttribute(2)]
        [EbxFieldMeta(49, 24u, typeof(FloatCurve), false, 0)]
        public PointerRef Jockey_MarkingDistance
        {
            get => _Jockey_MarkingDistance;
            set => _Jockey_MarkingDistance = value;
        }
        [HashAttribute(-985929898)]
        [FieldIndexAttribute(8)]
        [EbxFieldMeta(49, 28u, typeof(FloatCurve), false, 0)]
        public PointerRef Jockey_PadEffectJockeyShieldedModifyDistance
        {
            get => _Jockey_PadEffectJockeyShieldedModifyDistance;
            set => _Jockey_PadEffectJockeyShieldedModifyDistance = value;
        }
        [HashAttribute(-552133491)]
        [FieldIndexAttribute(6)]
        [EbxFieldMeta(49, 32u, typeof(FloatCurve), false, 0)]
        public PointerRef Jockey_PadEffectJockeyModifyDistance
        {
            get => _Jockey_PadEffectJockeyModifyDistance;
            set => _Jockey_PadEffectJockeyModifyDistance = value;
        }
        /// <summary>
        /// Index 10 is the highest in this class. ReactionTimeModifier extends ReactionTime, so it
        /// sorts right after it.
        /// </summary>
        [HashAttribute(893866630)]
        [FieldIndexAttribute(10)]
        [EbxFieldMeta(49, 36u, typeof(FloatCurve), false, 0)]
        public PointerRef Jockey_ReactionTimeModifier
        {
            get => _Jockey_ReactionTimeModifier;
            set => _Jockey_ReactionTimeModifier = value;
        }
        /// <summary>
        /// Index 3 because "SecondaryPress" sorts before "Shielded". Its offset, 40, comes after
        /// several higher-indexed fields.
        /// </summary>
        [HashAttribute(-786452843)]
        [FieldIndexAttribute(3)]
        [EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0)]
        public PointerRef Jockey_MarkingDistanceSecondaryPress
        {
            get => _Jockey_MarkingDistanceSecondaryPress;
            set => _Jockey_MarkingDistanceSecondaryPress = value;
        }
        [HashAttribute(1544037493)]
        [FieldIndexAttribute(4)]
        [EbxFieldMeta(49, 44u, typeof(FloatCurve), false, 0)]
        public PointerRef Jockey_MarkingDistanceShielded
        {
            get => _Jockey_MarkingDistanceShielded;
            set => _Jockey_MarkingDistanceShielded = value;
        }
        /// <summary>
        /// The last field by offset. At 48 it ends at 52, the class meta value, though its index,
        /// 7, is in the middle of the range.
        /// </summary>
        [HashAttribute(-163336293)]
        [FieldIndexAttribute(7)]
        [EbxFieldMeta(49, 48u, typeof(FloatCurve), false, 0)]
        public PointerRef Jockey_PadEffectJockeyShieldedModifyAngle
        {
            get => _Jockey_PadEffectJockeyShieldedModifyAngle;
            set => _Jockey_PadEffectJockeyShieldedModifyAngle = value;
        }
    }
}
