/*
 * A DataSetterBase subclass with one reference, DataContainerValue, whose metadata type is
 * DataContainerProvider, the base of the provider variants in this namespace.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "DataProviders")]
    [GuidAttribute("55f8ef55-7d84-708d-e713-3c4bd9bacc47")]
    [Hash(144733588)]
    public class DataContainerSetter : DataSetterBase {
        protected PointerRef _DataContainerValue;
        
        [Hash(549899139)]
        [EbxFieldMeta(49, 24, typeof(DataContainerProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef DataContainerValue {
            get {
                return _DataContainerValue;
            }
            set {
                _DataContainerValue = value;
            }
        }
    }
}
