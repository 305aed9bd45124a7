/*
 * Declares a FloatProvider subtype holding one reference, typed in its EbxFieldMeta as a
 * DataProviderAsset. It is exposed through a plain get/set with no validation.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "DataProviders")]
    [Guid("a6717bbb-fd38-9af3-58f8-bbb96416ebcc")]
    [Hash(1494115203)]
    public class FloatProvider_FromAsset : FloatProvider
    {
        protected PointerRef _Asset;
        [Hash(1826907089)]
        [EbxFieldMeta(49, 24, typeof(Sdk.Ebx.DataProviderAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef Asset
        {
            get
            {
                return _Asset;
            }
            set
            {
                _Asset = value;
            }
        }
    }
}
