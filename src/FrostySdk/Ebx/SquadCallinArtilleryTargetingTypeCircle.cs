/*
 * Extends the base targeting settings with two plain float radii, whose FieldIndex values 1 and 2
 * continue after the base's TargetingType at 0.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("bb97eb05-02c2-1c8d-340f-fdc78c31a58d")]
    [ArrayGuid("3ceca9a4-9d00-0ceb-1ee6-5e79ed5db7c7")]
    [EbxClassMeta(53, 4, 20, "CasablancaShared")]
    public class SquadCallinArtilleryTargetingTypeCircle : SquadCallinArtilleryTargetingTypeBase
    {

        [FieldIndex(1)]
        [EbxFieldMeta(24886, 12u, null, false, 0)]
        public float OuterImpactRadius
        {
            get
            {
                return _OuterImpactRadius;
            }
            set
            {
                _OuterImpactRadius = value;
            }
        }


        /// <summary>
        /// The setters do not compare the two radii, so an inner radius larger than the outer one
        /// is stored as given.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(24886, 16u, null, false, 0)]
        public float InnerImpactRadius
        {
            get
            {
                return _InnerImpactRadius;
            }
            set
            {
                _InnerImpactRadius = value;
            }
        }

        protected float _OuterImpactRadius;
        protected float _InnerImpactRadius;
    }
}
