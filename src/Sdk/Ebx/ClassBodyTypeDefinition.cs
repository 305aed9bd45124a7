/*
 * Groups a body type with three lists: weighted key ratings, ratings, and references to unique
 * animations. Each list is created empty for every instance. Equals and GetHashCode treat the
 * lists by identity and the body type by value. As a result, two definitions built separately with
 * the same list contents neither compare equal nor share a hash unless they hold the same list
 * objects.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 16, "FootballShared")]
    [GuidAttribute("cda78440-9b8a-1692-5308-adb4a8c5fbdf")]
    [HashAttribute(-1917729999)]
    public class ClassBodyTypeDefinition {
        protected System.Collections.Generic.List<AttributeWeights> _KeyRatings = new System.Collections.Generic.List<AttributeWeights>();
        protected System.Collections.Generic.List<Rating> _Ratings = new System.Collections.Generic.List<Rating>();
        /// <summary>
        /// Holds PointerRef entries rather than Animation objects; the field attribute names
        /// Animation as the referenced type.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _UniqueAnimations = new System.Collections.Generic.List<PointerRef>();
        protected AvatarBodyType _BodyType;
        [HashAttribute(-1331303754)]
        [EbxFieldMetaAttribute(68, 0u, typeof(global::Sdk.Ebx.AttributeWeights), true, 16418)]
        [FieldIndexAttribute(3)]
        public System.Collections.Generic.List<AttributeWeights> KeyRatings {
            get { return _KeyRatings; }
            set { _KeyRatings = value; }
        }
        [HashAttribute(-1281470380)]
        [EbxFieldMetaAttribute(68, 8u, typeof(global::Sdk.Ebx.Rating), true, 34)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<Rating> Ratings {
            get { return _Ratings; }
            set { _Ratings = value; }
        }
        [HashAttribute(1605284740)]
        [EbxFieldMetaAttribute(68, 16u, typeof(global::Sdk.Ebx.Animation), true, 49)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<PointerRef> UniqueAnimations {
            get { return _UniqueAnimations; }
            set { _UniqueAnimations = value; }
        }
        [HashAttribute(-65796468)]
        [EbxFieldMetaAttribute(24709, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public AvatarBodyType BodyType {
            get { return _BodyType; }
            set { _BodyType = value; }
        }
        public ClassBodyTypeDefinition() {
        }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is ClassBodyTypeDefinition)) return false;
            var inst = (ClassBodyTypeDefinition)obj;
            // Each list is compared after a cast to object, which makes it a reference check.
            // Replacing a list through its setter with a copy of equal contents makes two
            // instances unequal even though their contents match.
            return (object)this.KeyRatings == (object)inst.KeyRatings && (object)this.Ratings == (object)inst.Ratings && (object)this.UniqueAnimations == (object)inst.UniqueAnimations && this.BodyType.Equals(inst.BodyType);
        }
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash *= FNV1Hash.Prime;
            // List<T> hashes by identity, so these three steps agree with the reference comparison
            // in Equals. Assigning null to any of the lists makes this method throw.
            hash ^= this.KeyRatings.GetHashCode();
            hash *= FNV1Hash.Prime;
            hash ^= this.Ratings.GetHashCode();
            hash *= FNV1Hash.Prime;
            hash ^= this.UniqueAnimations.GetHashCode();
            hash *= FNV1Hash.Prime;
            hash ^= this.BodyType.GetHashCode();
            return hash;
        }
    }
}
