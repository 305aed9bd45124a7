/*
 * A DataContainerProvider variant holding one Value reference whose metadata names DataContainer;
 * the property does nothing beyond storing it.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "DataProviders")]
    [GuidAttribute("1244098b-551c-8d86-5b96-1c7c4155b2be")]
    [Hash(1984045055)]
    public class DataContainerProvider_Const : DataContainerProvider {
        protected PointerRef _Value;
        
        [Hash(883009459)]
        [EbxFieldMeta(49, 32, typeof(DataContainer), false, 0)]
        [FieldIndex(1)]
        public PointerRef Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }
    }
}
