/*
 * Derives from GpuGraphParamUiBase, the type named in the field meta of
 * GpuGraphParameterBase.TypeEditor, and adds an integer slider range as two plain int properties.
 */
using System;
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "Render"), Guid("0101d6b3-59d9-c493-e02d-af6052c0ed16")]
    public class GpuGraphParamUiSliderInt : GpuGraphParamUiBase
    {
        [EbxFieldMeta(24819, 24, null, false, 0), FieldIndex(0), Hash(515262582)]
        public int SliderRangeMin
        {
            get => _SliderRangeMin;
            set => _SliderRangeMin = value;
        }
        /// <summary>
        /// Neither setter compares the bounds, so SliderRangeMin can be set above SliderRangeMax.
        /// Both start at 0.
        /// </summary>
        protected int _SliderRangeMin;
        
        [EbxFieldMeta(24819, 28, null, false, 0), FieldIndex(1), Hash(-253919389)]
        public int SliderRangeMax
        {
            get => _SliderRangeMax;
            set => _SliderRangeMax = value;
        }
        protected int _SliderRangeMax;
    }
}
