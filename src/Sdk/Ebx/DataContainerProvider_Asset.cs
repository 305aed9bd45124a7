/*
 * A DataContainerProvider variant whose Value reference has Asset as its metadata type, where
 * DataContainerProvider_Const names DataContainer.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "DataProviders")]
    [GuidAttribute("fe0516ba-2963-6b70-6bf0-98525fd0e8a4")]
    [Hash(-345323109)]
    public class DataContainerProvider_Asset : DataContainerProvider {
        protected PointerRef _Value;
        
        [Hash(883009459)]
        [EbxFieldMeta(49, 32, typeof(Asset), false, 0)]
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
