/*
 * Declares a FloatProvider subtype holding one FloatProvider reference, Value, through a plain
 * get/set. This class performs no negation or other computation.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "DataProviders")]
    [Guid("0b40d340-4242-42c9-9ee0-6a8911e638f2")]
    [Hash(545411942)]
    public class FloatProvider_Negate : FloatProvider
    {
        protected PointerRef _Value;
        [Hash(883009459)]
        [EbxFieldMeta(49, 24, typeof(Sdk.Ebx.FloatProvider), false, 0)]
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
