/*
 * Holds tuning values for one attribute-schema record: nine PointerRef properties whose metadata
 * names FloatCurve as their type, followed by two plain floats. Each property directly reads or
 * writes its backing field. The second metadata arguments step by 4 from 16 to 56 in declaration
 * order, and 56 plus 4 gives the 60 on the class attribute. FieldIndex runs from 2 to 12 with each
 * value used once, in an order unrelated to declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 60, "TormetroAttribulatorShared")]
    [HashAttribute(324311399)]
    [GuidAttribute("eca33bc0-a217-526b-de72-47d40624b5ce")]
    [TypeInfoGuid("de68bd92-45f6-85ea-c9cf-8ef879c02e20")]
    public class AttribSchema_gp_cpuai_cpuaistandingtackle : AttribSchema
    {
        /// <summary>
        /// Several names come in pairs ending _0 and _90: RangeAttrModifier, RangeFromSpeed and
        /// MinRangeFromSpeed. Each member of a pair is an independent field, and nothing here keeps
        /// the two in step.
        /// </summary>
        protected PointerRef _CPUAI_StandingTackle_RangeAttrModifier_90;
        protected PointerRef _CPUAI_StandingTackle_FutureBallCheck;
        protected PointerRef _CPUAI_StandingTackle_RangeValue;
        protected PointerRef _CPUAI_StandingTackle_RangeFromSpeed_0;
        protected PointerRef _CPUAI_StandingTackle_MinRangeFromSpeed_0;
        protected PointerRef _CPUAI_StandingTackle_ReactionTime;
        protected PointerRef _CPUAI_StandingTackle_MinRangeFromSpeed_90;
        protected PointerRef _CPUAI_StandingTackle_RangeAttrModifier_0;
        protected PointerRef _CPUAI_StandingTackle_RangeFromSpeed_90;
        /// <summary>
        /// Unlike the curve fields, these two are value-type floats with no initializer, so each
        /// reads 0 until set.
        /// </summary>
        protected float _CPUAI_StandingTackle_RangeModifier_PlayerDivesIntoTackle;
        protected float _CPUAI_StandingTackle_RangeModifier_AggressionTactic;

        /// <summary>
        /// This property has FieldIndex 6, while CPUAI_StandingTackle_FutureBallCheck, declared
        /// next, has 2. Anything that orders by FieldIndex sees a different sequence from the
        /// declaration.
        /// </summary>
        [EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
        [FieldIndex(6)]
        [HashAttribute(-1385832489)]
        public PointerRef CPUAI_StandingTackle_RangeAttrModifier_90
        {
            get => _CPUAI_StandingTackle_RangeAttrModifier_90;
            set => _CPUAI_StandingTackle_RangeAttrModifier_90 = value;
        }

        [EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
        [FieldIndex(2)]
        [HashAttribute(959208797)]
        public PointerRef CPUAI_StandingTackle_FutureBallCheck
        {
            get => _CPUAI_StandingTackle_FutureBallCheck;
            set => _CPUAI_StandingTackle_FutureBallCheck = value;
        }

        [EbxFieldMeta(49, 24, typeof(FloatCurve), false, 0)]
        [FieldIndex(11)]
        [HashAttribute(-345883279)]
        public PointerRef CPUAI_StandingTackle_RangeValue
        {
            get => _CPUAI_StandingTackle_RangeValue;
            set => _CPUAI_StandingTackle_RangeValue = value;
        }

        [EbxFieldMeta(49, 28, typeof(FloatCurve), false, 0)]
        [FieldIndex(7)]
        [HashAttribute(1813573040)]
        public PointerRef CPUAI_StandingTackle_RangeFromSpeed_0
        {
            get => _CPUAI_StandingTackle_RangeFromSpeed_0;
            set => _CPUAI_StandingTackle_RangeFromSpeed_0 = value;
        }

        [EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
        [FieldIndex(3)]
        [HashAttribute(-142891064)]
        public PointerRef CPUAI_StandingTackle_MinRangeFromSpeed_0
        {
            get => _CPUAI_StandingTackle_MinRangeFromSpeed_0;
            set => _CPUAI_StandingTackle_MinRangeFromSpeed_0 = value;
        }

        [EbxFieldMeta(49, 36, typeof(FloatCurve), false, 0)]
        [FieldIndex(12)]
        [HashAttribute(-537134134)]
        public PointerRef CPUAI_StandingTackle_ReactionTime
        {
            get => _CPUAI_StandingTackle_ReactionTime;
            set => _CPUAI_StandingTackle_ReactionTime = value;
        }

        [EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
        [HashAttribute(-612721495)]
        public PointerRef CPUAI_StandingTackle_MinRangeFromSpeed_90
        {
            get => _CPUAI_StandingTackle_MinRangeFromSpeed_90;
            set => _CPUAI_StandingTackle_MinRangeFromSpeed_90 = value;
        }

        [EbxFieldMeta(49, 44, typeof(FloatCurve), false, 0)]
        [FieldIndex(5)]
        [HashAttribute(-550492973)]
        public PointerRef CPUAI_StandingTackle_RangeAttrModifier_0
        {
            get => _CPUAI_StandingTackle_RangeAttrModifier_0;
            set => _CPUAI_StandingTackle_RangeAttrModifier_0 = value;
        }

        [EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
        [FieldIndex(8)]
        [HashAttribute(592194427)]
        public PointerRef CPUAI_StandingTackle_RangeFromSpeed_90
        {
            get => _CPUAI_StandingTackle_RangeFromSpeed_90;
            set => _CPUAI_StandingTackle_RangeFromSpeed_90 = value;
        }

        /// <summary>
        /// Float properties carry 24883 as the first metadata argument and null as the type,
        /// whereas the curve properties carry 49 and typeof(FloatCurve). The same 24883 appears as
        /// the last argument on every float-list property in these classes.
        /// </summary>
        [EbxFieldMeta(24883, 52, null, false, 0)]
        [FieldIndex(10)]
        [HashAttribute(11166092)]
        public float CPUAI_StandingTackle_RangeModifier_PlayerDivesIntoTackle
        {
            // The setter stores any float, including negative values, NaN or infinity, without a
            // range check.
            get => _CPUAI_StandingTackle_RangeModifier_PlayerDivesIntoTackle;
            set => _CPUAI_StandingTackle_RangeModifier_PlayerDivesIntoTackle = value;
        }

        [EbxFieldMeta(24883, 56, null, false, 0)]
        [FieldIndex(9)]
        [HashAttribute(1906889902)]
        public float CPUAI_StandingTackle_RangeModifier_AggressionTactic
        {
            get => _CPUAI_StandingTackle_RangeModifier_AggressionTactic;
            set => _CPUAI_StandingTackle_RangeModifier_AggressionTactic = value;
        }
    }
}
