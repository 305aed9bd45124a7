/*
 * Extends GpuGraphParamUiBase with two float range bounds and a log flag. Each setter stores its
 * value as given. Nothing keeps SliderRangeMin at or below SliderRangeMax, and nothing ties the
 * flag to the bounds.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "Render")]
    [Guid("662c9158-9aa9-28d9-9f3e-031e630f54e0")]
    [TypeInfoGuid("28d99aa9-3e9f-1e03-630f-54e0486fb221")]
    [Hash(535294965)]
    public class GpuGraphParamUiSlider : GpuGraphParamUiBase
    {
        protected float _SliderRangeMax;

        protected float _SliderRangeMin;

        protected bool _UseLogSlider;

        [Hash(-217238932)]
        [EbxFieldMeta(16691, 24u, null, false, 0)]
        [FieldIndex(2)]
        public float SliderRangeMax
        {
            get
            {
                return _SliderRangeMax;
            }
            set
            {
                _SliderRangeMax = value;
            }
        }

        [Hash(-1723388259)]
        [EbxFieldMeta(16691, 28u, null, false, 0)]
        [FieldIndex(1)]
        public float SliderRangeMin
        {
            get
            {
                return _SliderRangeMin;
            }
            set
            {
                _SliderRangeMin = value;
            }
        }

        /// <summary>
        /// FieldIndex numbers run UseLogSlider 0, SliderRangeMin 1, SliderRangeMax 2, which is the
        /// reverse of declaration order. Declaration order therefore does not give the field order.
        /// </summary>
        [Hash(-334844320)]
        [EbxFieldMeta(16547, 32u, null, false, 0)]
        [FieldIndex(0)]
        public bool UseLogSlider
        {
            get
            {
                return _UseLogSlider;
            }
            set
            {
                _UseLogSlider = value;
            }
        }
    }
}
