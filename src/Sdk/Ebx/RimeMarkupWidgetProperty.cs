/*
 * Holds one property's type as a TypeRef plus two unsigned integers, and gives the class value
 * equality. Equals compares all three, and GetHashCode folds the same three into one FNV-style
 * hash in the same order, so equal instances hash alike.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 16, "RimeElementsShared")]
    [GuidAttribute("0a0cfb8d-12be-2171-61b9-42a048ea952e")]
    [HashAttribute(977763610)]
    public class RimeMarkupWidgetProperty {
        /// <summary>
        /// The FieldIndexAttribute numbers here are 2, 0 and 1, which is not the declaration order.
        /// </summary>
        [HashAttribute(-589142311)]
        [EbxFieldMetaAttribute(403, 0, null, false, 0)]
        [FieldIndexAttribute(2)]
        public TypeRef PropertyType { set { _PropertyType = value;  } get { return _PropertyType;  } }

        [HashAttribute(2129673415)]
        [EbxFieldMetaAttribute(16643, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint NameHash { set { _NameHash = value;  } get { return _NameHash;  } }

        [HashAttribute(-1643175209)]
        [EbxFieldMetaAttribute(16643, 12, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint PropertyId { set { _PropertyId = value;  } get { return _PropertyId;  } }

        /// <summary>
        /// Starts as a new TypeRef rather than null, so a freshly built instance can be hashed
        /// without PropertyType being set first.
        /// </summary>
        protected TypeRef _PropertyType = new TypeRef();
        protected uint _NameHash;
        protected uint _PropertyId;
        public RimeMarkupWidgetProperty() { }

        public override bool Equals(object obj) {
            // The is test lets instances of derived classes through, so a subclass instance equals
            // a base instance when these three values match.
            if (obj == null || !(obj is RimeMarkupWidgetProperty)) {
                return false;
            }
            RimeMarkupWidgetProperty d = (RimeMarkupWidgetProperty)obj;
            return PropertyType == d.PropertyType
                && NameHash == d.NameHash
                && PropertyId == d.PropertyId
            ;
        }

        public override int GetHashCode() {
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PropertyType.GetHashCode()) * FNV1Hash.Prime) ^ NameHash.GetHashCode()) * FNV1Hash.Prime) ^ PropertyId.GetHashCode());
        }
    }
}
