/*
 * Adds a solid colour and a separate Alpha float to the outline layer base. Color starts as a new
 * ColorListValue, so it is not null on a fresh object, while Alpha starts at zero.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 80, "RimeShared")]
    [GuidAttribute("ab255eda-d885-630a-b001-4eb2adc5ea00")]
    [Hash(-930458146)]
    public class RimeSolidOutlineLayer : RimeOutlineLayer
    {
        [Hash(-1778745337)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(7)]
        public float Alpha { get { return _Alpha; } set { _Alpha = value; } }

        [Hash(-274670312)]
        [EbxFieldMeta(34, 64, null, false, 0)]
        [FieldIndex(6)]
        public ColorListValue Color { get { return _Color; } set { _Color = value; } }

        protected ColorListValue _Color = new ColorListValue();

        protected float _Alpha;
    }
}
