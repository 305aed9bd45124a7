/*
 * A DataContainerProvider variant holding one Database reference typed in its metadata as
 * DataProviderDB, at FieldIndex 1, after the inherited OnlyCheckUntrustedColumns at 0.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "DataProviders")]
    [GuidAttribute("91cd6327-ca94-f1c4-ab48-0c9422918807")]
    [Hash(-289653039)]
    public class DataContainerProvider_DataProviderDB : DataContainerProvider {
        protected PointerRef _Database;
        
        [Hash(-1045028527)]
        [EbxFieldMeta(49, 32, typeof(DataProviderDB), false, 0)]
        [FieldIndex(1)]
        public PointerRef Database {
            get {
                return _Database;
            }
            set {
                _Database = value;
            }
        }
    }
}
