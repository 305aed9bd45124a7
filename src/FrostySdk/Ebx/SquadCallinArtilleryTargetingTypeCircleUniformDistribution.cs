/*
 * Adds distribution options on top of the circle radii: an Order enum value, an angle variance,
 * and an offset angle with a flag for randomising it. FieldIndex numbering continues from 3, after
 * the circle's two radii, and each property only wraps its protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("841bff4e-4a0d-925c-0fc7-31e4278d8c3a")]
    [EbxClassMeta(53, 4, 36, "CasablancaShared")]
    [ArrayGuid("40a3c799-3944-9549-47a6-5654b8503ef8")]
    public class SquadCallinArtilleryTargetingTypeCircleUniformDistribution : SquadCallinArtilleryTargetingTypeCircle
    {

        [FieldIndex(3)]
        [EbxFieldMeta(24714, 20u, null, false, 0)]
        public SquadCallinArtilleryOrder Order
        {
            get
            {
                return _Order;
            }
            set
            {
                _Order = value;
            }
        }


        [FieldIndex(4)]
        [EbxFieldMeta(24886, 24u, null, false, 0)]
        public float AngleVariance
        {
            get
            {
                return _AngleVariance;
            }
            set
            {
                _AngleVariance = value;
            }
        }


        /// <summary>
        /// UseRandomOffsetAngle has FieldIndex 5 but a larger second EbxFieldMeta argument (32)
        /// than OffsetAngle at index 6 (28). The backing fields below are declared in the order of
        /// that argument, so the two orderings are not interchangeable here.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(24742, 32u, null, false, 0)]
        public bool UseRandomOffsetAngle
        {
            get
            {
                return _UseRandomOffsetAngle;
            }
            set
            {
                _UseRandomOffsetAngle = value;
            }
        }


        [FieldIndex(6)]
        [EbxFieldMeta(24886, 28u, null, false, 0)]
        public float OffsetAngle
        {
            get
            {
                return _OffsetAngle;
            }
            set
            {
                _OffsetAngle = value;
            }
        }

        protected SquadCallinArtilleryOrder _Order;
        protected float _AngleVariance;
        protected float _OffsetAngle;
        protected bool _UseRandomOffsetAngle;
    }
}
