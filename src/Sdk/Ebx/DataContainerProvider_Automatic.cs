/*
 * A DataContainerProvider variant that stores plain data with no logic: an IntegerProvider
 * reference, a property name, a nested DataContainerProvider reference and three UInt32 hashes.
 * Nothing here computes the hashes from Property or checks them against it, so changing one leaves
 * the others as they were. The FieldIndex values run 6, 5, 4, 3, 1, 2 in declaration order, so the
 * order of the declarations is not the index order.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 40, "DataProviders")]
    [GuidAttribute("54a86a70-ab8c-14f3-f90f-803818c82698")]
    [Hash(1993256628)]
    public class DataContainerProvider_Automatic : DataContainerProvider {
        protected PointerRef _IndexProvider;
        /// <summary>
        /// Property is a CString with no initializer, so it holds its type's default until it is
        /// set.
        /// </summary>
        protected CString _Property;
        protected PointerRef _DataContainerProvider;
        protected System.UInt32 _DataContainerTypePropertyHash;
        protected System.UInt32 _PropertyReflectionHash;
        protected System.UInt32 _DataContainerTypeReflectionHash;
        
        [Hash(-2074112643)]
        [EbxFieldMeta(49, 32, typeof(IntegerProvider), false, 0)]
        [FieldIndex(6)]
        public PointerRef IndexProvider {
            get {
                return _IndexProvider;
            }
            set {
                _IndexProvider = value;
            }
        }
        
        [Hash(1611738118)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        [FieldIndex(5)]
        public CString Property {
            get {
                return _Property;
            }
            set {
                _Property = value;
            }
        }
        
        /// <summary>
        /// Its Hash attribute carries the same value as the Hash on the DataContainerProvider
        /// class, and it nests another provider of that same family.
        /// </summary>
        [Hash(1978955687)]
        [EbxFieldMeta(49, 48, typeof(DataContainerProvider), false, 0)]
        [FieldIndex(4)]
        public PointerRef DataContainerProvider {
            get {
                return _DataContainerProvider;
            }
            set {
                _DataContainerProvider = value;
            }
        }
        
        /// <summary>
        /// DataContainerTypePropertyHash, PropertyReflectionHash and
        /// DataContainerTypeReflectionHash are raw UInt32 values that start at 0 until set.
        /// </summary>
        [Hash(607372214)]
        [EbxFieldMeta(16643, 56, null, false, 0)]
        [FieldIndex(3)]
        public System.UInt32 DataContainerTypePropertyHash {
            get {
                return _DataContainerTypePropertyHash;
            }
            set {
                _DataContainerTypePropertyHash = value;
            }
        }
        
        [Hash(-1438562614)]
        [EbxFieldMeta(16643, 60, null, false, 0)]
        [FieldIndex(1)]
        public System.UInt32 PropertyReflectionHash {
            get {
                return _PropertyReflectionHash;
            }
            set {
                _PropertyReflectionHash = value;
            }
        }
        
        [Hash(-1215943353)]
        [EbxFieldMeta(16643, 64, null, false, 0)]
        [FieldIndex(2)]
        public System.UInt32 DataContainerTypeReflectionHash {
            get {
                return _DataContainerTypeReflectionHash;
            }
            set {
                _DataContainerTypeReflectionHash = value;
            }
        }
    }
}
