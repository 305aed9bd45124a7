/*
 * Class in the IgniteAudioShared group that pairs a Name with a LinkType and compares and hashes
 * by both.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 8, "IgniteAudioShared")]
    [GuidAttribute("ec60f92a-58a9-6eb1-b991-e03a67124779")]
    [HashAttribute(-2048510330)]
    public class BridgeLink {
    	protected CString _Name;
    
        [HashAttribute(1311829619)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(115, 0u)]
        public CString Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
    	protected CString _LinkType;
    
        [HashAttribute(1948572828)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(115, 8u)]
        public CString LinkType {
            get {
                return _LinkType;
            }
            set {
                _LinkType = value;
            }
        }    
        public override bool Equals(object obj)
        {
            // A derived instance also passes the is test, so it is compared by the same two
            // fields.
            if(obj == null || !(obj is BridgeLink))
                return false;
            BridgeLink o = (BridgeLink)obj;
            return 
                (Name == o.Name) &&
                (LinkType == o.LinkType);
        }
    
        public override int GetHashCode()
        {
            unchecked
            {
                // Folds in Name, then LinkType: hash = (Init × Prime) XOR h(Name), then (hash ×
                // Prime) XOR h(LinkType), with unchecked letting each multiply wrap. Swapping the
                // two values changes the result, because the first hash is multiplied a second
                // time.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LinkType.GetHashCode();
                return hash;
            }
        }    
    }
}
