/*
 * Defines an Asset subclass that carries one reference, Data, whose field metadata names
 * DataContainer as its target type.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "Entity")]
    [GuidAttribute("b13ad7ca-9833-3b82-fcd4-5dd40b29dc0b")]
    [Hash(510231893)]
    public class DataContainerAsset : Asset {
        /// <summary>
        /// Backing store for Data; the property reads and writes it with no checks.
        /// </summary>
        protected PointerRef _Data;
        
        [Hash(-648855821)]
        [EbxFieldMeta(49, 32, typeof(DataContainer), false, 0)]
        [FieldIndex(1)]
        public PointerRef Data {
            get {
                return _Data;
            }
            set {
                _Data = value;
            }
        }
    }
}
