/*
 * Integer counterpart of the float slider's range: two int bounds, each stored as given. There is
 * no log flag and no check that the minimum stays at or below the maximum.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "Render")]
    [Guid("0101d6b3-59d9-c493-e02d-af6052c0ed16")]
    [TypeInfoGuid("c49359d9-2de0-60af-52c0-ed1602735eae")]
    [Hash(-1723997098)]
    public class GpuGraphParamUiSliderInt : GpuGraphParamUiBase
    {
        protected int _SliderRangeMin;

        protected int _SliderRangeMax;

        /// <summary>
        /// Here FieldIndex follows declaration order, SliderRangeMin 0 then SliderRangeMax 1,
        /// unlike the float slider where Min is 1 and Max is 2.
        /// </summary>
        [Hash(-1723388259)]
        [EbxFieldMeta(16627, 24u, null, false, 0)]
        [FieldIndex(0)]
        public int SliderRangeMin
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

        [Hash(-217238932)]
        [EbxFieldMeta(16627, 28u, null, false, 0)]
        [FieldIndex(1)]
        public int SliderRangeMax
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
    }
}
