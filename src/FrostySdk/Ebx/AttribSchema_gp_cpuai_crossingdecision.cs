/*
 * Wraps one PointerRef, marked by metadata as FloatCurve, in a pass-through property for one
 * attribute-schema record. Its second metadata argument, 16, plus 4 gives the 20 on the class
 * attribute, and its FieldIndex is 2, the lowest index used in these classes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 20, "TormetroAttribulatorShared")]
    [TypeInfoGuid("69ae4f14-40cc-8f05-9c75-b78250e745fa")]
    [HashAttribute(-1667471625)]
    [GuidAttribute("cf283674-b861-fe62-9349-6e387af1602d")]
    public class AttribSchema_gp_cpuai_crossingdecision : AttribSchema
    {
        protected PointerRef _crossingDefensiveCoverReductionMax;

        [EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
        [FieldIndex(2)]
        [HashAttribute(-1152590260)]
        public PointerRef crossingDefensiveCoverReductionMax
        {
            get => _crossingDefensiveCoverReductionMax;
            set => _crossingDefensiveCoverReductionMax = value;
        }
    }
}
