/*
 * Describes one output property in the IgniteAudioShared group by its name, its type and a default
 * kept as text, and compares and hashes by all three.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 16, "IgniteAudioShared")]
    [GuidAttribute("66513635-c1b4-0e8f-31e3-64c9b31c8184")]
    [HashAttribute(-203792803)]
    public class BridgeOutputProperty {
    	/// <summary>
    	/// The default is stored as a CString whatever PropertyType is; nothing here checks that
    	/// the text suits the type.
    	/// </summary>
    	protected CString _DefaultValue;
    
        [HashAttribute(-1191034173)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(115, 0u)]
        public CString DefaultValue {
            get {
                return _DefaultValue;
            }
            set {
                _DefaultValue = value;
            }
        }
    	protected CString _Name;
    
        [HashAttribute(1311829619)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(115, 8u)]
        public CString Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
    	protected BridgePropertyType _PropertyType;
    
        [HashAttribute(-589142311)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(16517, 16u)]
        public BridgePropertyType PropertyType {
            get {
                return _PropertyType;
            }
            set {
                _PropertyType = value;
            }
        }    
        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is BridgeOutputProperty))
                return false;
            BridgeOutputProperty o = (BridgeOutputProperty)obj;
            // All three fields must match; a derived instance passes the type test and is compared
            // the same way.
            return 
                (DefaultValue == o.DefaultValue) &&
                (Name == o.Name) &&
                (PropertyType == o.PropertyType);
        }
    
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Folds in DefaultValue, Name, PropertyType in the order the properties appear,
                // not in FieldIndex order (Name 0, PropertyType 1, DefaultValue 2). The result is
                // ((Init × Prime ^ h(DefaultValue)) × Prime ^ h(Name)) × Prime ^ h(PropertyType),
                // with unchecked letting each multiply wrap.
                hash = (hash * FNV1Hash.Prime) ^ DefaultValue.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PropertyType.GetHashCode();
                return hash;
            }
        }    
    }
}
