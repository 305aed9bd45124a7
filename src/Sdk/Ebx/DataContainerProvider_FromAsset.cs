/*
 * A DataContainerProvider variant holding one reference named Asset. Its metadata type is
 * DataProviderAsset, not the Asset type that DataContainerProvider_Asset.Value names.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "DataProviders")]
    [GuidAttribute("4e6f81bc-a69e-be01-c7de-762f2c208604")]
    [Hash(1292579024)]
    public class DataContainerProvider_FromAsset : DataContainerProvider {
        protected PointerRef _Asset;
        
        [Hash(1826907089)]
        [EbxFieldMeta(49, 32, typeof(DataProviderAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef Asset {
            get {
                return _Asset;
            }
            set {
                _Asset = value;
            }
        }
    }
}
