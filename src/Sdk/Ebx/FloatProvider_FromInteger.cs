/*
 * Declares a FloatProvider subtype whose one reference, Value, is typed as an IntegerProvider. The
 * same-named Value fields in the other classes here target FloatProvider instead.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "DataProviders")]
    [Guid("8a01a888-5e13-7817-4b45-7e2850809629")]
    [Hash(2104991921)]
    public class FloatProvider_FromInteger : FloatProvider
    {
        protected PointerRef _Value;
        [Hash(883009459)]
        [EbxFieldMeta(49, 24, typeof(Sdk.Ebx.IntegerProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef Value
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
    }
}
