/*
 * Extends CoverSelectionStrategyData with three serialized settings: two float distance limits and
 * a flag about high non-corner cover. Each property only reads or writes its backing field, so
 * nothing keeps the minimum below the maximum, and negative or NaN values are stored as given. A
 * new instance holds 0, 0 and false. FieldIndex numbering for these fields begins at 10 and
 * follows declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(53, 4, 52, "Contact")]
    public class CoverSelectionStrategyCoverHeatmapData : CoverSelectionStrategyData
    {
        protected float _MinimumDistanceToCover;
        protected float _MaximumDistanceToCover;
        protected bool _IgnoreHighNonCornerCover;

        [FieldIndex(10)]
        [EbxFieldMeta(49469, 40u, null, false, 0)]
        public float MinimumDistanceToCover
        {
            get
            {
                return _MinimumDistanceToCover;
            }
            set
            {
                _MinimumDistanceToCover = value;
            }
        }

        [FieldIndex(11)]
        [EbxFieldMeta(49469, 44u, null, false, 0)]
        public float MaximumDistanceToCover
        {
            get
            {
                return _MaximumDistanceToCover;
            }
            set
            {
                _MaximumDistanceToCover = value;
            }
        }

        [FieldIndex(12)]
        [EbxFieldMeta(49325, 48u, null, false, 0)]
        public bool IgnoreHighNonCornerCover
        {
            get
            {
                return _IgnoreHighNonCornerCover;
            }
            set
            {
                _IgnoreHighNonCornerCover = value;
            }
        }
    }
}
