/*
 * Defines a data provider base with one flag, OnlyCheckUntrustedColumns, at FieldIndex 0; the
 * DataContainerProvider classes derive from it and inherit that flag.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "DataProviders")]
    [GuidAttribute("9cac0eae-5e2b-70a3-4968-d1ad647dfa0c")]
    [Hash(513355356)]
    public class DataContainerListProvider : DataProviderBase {
        protected bool _OnlyCheckUntrustedColumns;
        
        [Hash(-1135714705)]
        [EbxFieldMeta(16547, 24, null, false, 0)]
        [FieldIndex(0)]
        public bool OnlyCheckUntrustedColumns {
            get {
                return _OnlyCheckUntrustedColumns;
            }
            set {
                _OnlyCheckUntrustedColumns = value;
            }
        }
    }
}
