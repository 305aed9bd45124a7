/*
 * Declares a FloatProvider subtype that pairs an XValue reference, typed as a FloatProvider, with
 * a Curve reference typed as a FloatCurve. Both are plain pass-through properties.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "DataProviders")]
    [Guid("829d19c7-1c8d-92e1-c8b9-e033aa249205")]
    [Hash(-383512171)]
    public class FloatProvider_Curve : FloatProvider
    {
        protected PointerRef _XValue;
        [Hash(1546118580)]
        [EbxFieldMeta(49, 24, typeof(Sdk.Ebx.FloatProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef XValue
        {
            get
            {
                return _XValue;
            }
            set
            {
                _XValue = value;
            }
        }

        /// <summary>
        /// The only field here whose EbxFieldMeta target is FloatCurve rather than a provider type.
        /// The setter accepts any PointerRef without checking it.
        /// </summary>
        protected PointerRef _Curve;
        [Hash(-964337067)]
        [EbxFieldMeta(49, 32, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndex(1)]
        public PointerRef Curve
        {
            get
            {
                return _Curve;
            }
            set
            {
                _Curve = value;
            }
        }
    }
}
