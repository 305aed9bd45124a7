/*
 * Configures an entity list provider with references to an integer provider and a data container
 * provider, a property name, and three unsigned hashes. All six members are plain stored values.
 * Nothing in this class computes the hashes from the names or resolves the references, so whatever
 * is assigned is kept as is.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "DataProviders")]
    [GuidAttribute("71971ca2-030e-b60f-d8e6-2dc1d9878529")]
    [HashAttribute(-112754165)]
    public class EntityListProvider_Automatic : EntityListProvider
    {
        /// <summary>
        /// IndexProvider and DataContainerProvider are PointerRef values. Their field metadata
        /// names IntegerProvider and DataContainerProvider as the target types, but the setters
        /// here do not check what is assigned.
        /// </summary>
        protected PointerRef _IndexProvider;
        protected CString _Property;
        protected PointerRef _DataContainerProvider;
        /// <summary>
        /// The three hash fields have no initializer and start at 0. They are set independently of
        /// Property, so changing Property leaves them as they were.
        /// </summary>
        protected uint _DataContainerTypePropertyHash;
        protected uint _PropertyReflectionHash;
        protected uint _DataContainerTypeReflectionHash;

        /// <summary>
        /// FieldIndex runs mostly opposite to declaration order. IndexProvider, declared first, has
        /// index 5, while PropertyReflectionHash, declared fifth, has index 0.
        /// </summary>
        [HashAttribute(-2074112643)]
        [EbxFieldMetaAttribute(49, 24, typeof(IntegerProvider), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef IndexProvider 
        { 
            get
            {
                return _IndexProvider;
            }
        
            set
            {
                _IndexProvider = value;
            }
        }

        [HashAttribute(1611738118)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString Property 
        { 
            get
            {
                return _Property;
            }
        
            set
            {
                _Property = value;
            }
        }

        [HashAttribute(1978955687)]
        [EbxFieldMetaAttribute(49, 40, typeof(DataContainerProvider), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef DataContainerProvider 
        { 
            get
            {
                return _DataContainerProvider;
            }
        
            set
            {
                _DataContainerProvider = value;
            }
        }
        
        [HashAttribute(607372214)]
        [EbxFieldMetaAttribute(16643, 48, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint DataContainerTypePropertyHash 
        { 
            get
            {
                return _DataContainerTypePropertyHash;
            }
        
            set
            {
                _DataContainerTypePropertyHash = value;
            }
        }        

        [HashAttribute(-1438562614)]
        [EbxFieldMetaAttribute(16643, 52, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint PropertyReflectionHash 
        { 
            get
            {
                return _PropertyReflectionHash;
            }
        
            set
            {
                _PropertyReflectionHash = value;
            }
        }

        [HashAttribute(-1215943353)]
        [EbxFieldMetaAttribute(16643, 56, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint DataContainerTypeReflectionHash 
        { 
            get
            {
                return _DataContainerTypeReflectionHash;
            }
        
            set
            {
                _DataContainerTypeReflectionHash = value;
            }
        }
    }
}
