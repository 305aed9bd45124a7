// DataType: RimeSolidFillLayer

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds a solid fill layer's colour and alpha as two plain properties over protected fields,
    /// extending RimeFillStyleLayer; getters return the field and setters overwrite it without
    /// checks.
    /// </summary>
    [EbxClassMeta(48, 16, 80, "RimeShared")]
    [Guid("2357f337-40cf-6457-7f6a-37d161edb891")]
    [TypeInfoGuid("645740cf-6a7f-d137-61ed-b891a587ead8")]
    [Hash(1534882067)]
    public class RimeSolidFillLayer : RimeFillStyleLayer
    {
        /// <summary>
        /// Starts as a new ColorListValue rather than its default, while Alpha starts at 0 and
        /// accepts any float.
        /// </summary>
        protected ColorListValue _Color = new ColorListValue();
        protected float _Alpha;

        [EbxFieldMeta(32, 48, null, false, 0)]
        [Hash(-274670312)]
        [FieldIndex(4)]
        public ColorListValue Color
        {
            get
            {
                return _Color;
            }
            set
            {
                _Color = value;
            }
        }

        [EbxFieldMeta(16691, 96, null, false, 0)]
        [Hash(-1778745337)]
        [FieldIndex(5)]
        public float Alpha
        {
            get
            {
                return _Alpha;
            }
            set
            {
                _Alpha = value;
            }
        }
    }
}
