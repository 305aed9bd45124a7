/*
 * Declares a WeatheringOp that holds a single float, Value, exposed through a plain property over
 * a protected field that starts at zero.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.GuidAttribute("7230956e-c4a7-ab19-aa28-7071601c6ebd")]
    [FrostySdk.Attributes.ArrayGuidAttribute("478368f6-49fe-f00d-fc6f-b0c0d1ff56c0")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(50, 8, 16, "CasablancaShared")]
    public class ConstantOp : WeatheringOp
    {
        /// <summary>
        /// The setter stores any float unchanged, with no range check, so NaN or negative values
        /// pass through as given.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 8u, null, false, 0)]
        public float Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        public ConstantOp() :
            base()
        {
        }
        
        // Fields
        protected float _Value = 0.000000f;
    }
}
