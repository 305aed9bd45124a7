/*
 * Extends BlendAsset with three settable values: a PointerRef whose EbxFieldMeta names AntAsset as
 * its target type, a VelocityBlendCurveType curve selector, and a float velocity weight. The class
 * adds no equality, hashing or validation of its own, so any value set is stored as given.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 40, "AnimationMotionSynthesis")]
    [Guid("f63f6ab1-d330-776c-ded8-3bd7b9ba4b8c")]
    [TypeInfoGuid("776cd330-d8de-d73b-b9ba-4b8ce87575db")]
    [Hash(-1218590074)] // ID: VelocityBlendAsset
    public class VelocityBlendAsset : BlendAsset
    {
        protected PointerRef _DofWeightCurvesRef;

        [Hash(-1002273265)] // ID: DofWeightCurvesRef
        [EbxFieldMeta(0x31, 48, typeof(AntAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef DofWeightCurvesRef { get { return _DofWeightCurvesRef; } set { _DofWeightCurvesRef = value; } }

        protected VelocityBlendCurveType _Curve;

        [Hash(-964337067)] // ID: Curve
        [EbxFieldMeta(0x4085, 56, null, false, 0)]
        [FieldIndex(4)]
        public VelocityBlendCurveType Curve { get { return _Curve; } set { _Curve = value; } }

        protected float _VelocityWeight;

        [Hash(-1629963027)] // ID: VelocityWeight
        [EbxFieldMeta(0x4133, 60, null, false, 0)]
        [FieldIndex(5)]
        public float VelocityWeight { get { return _VelocityWeight; } set { _VelocityWeight = value; } }
    }
}
