/*
 * Bundles four AntRef values as a record that compares by value. The properties only swap the
 * backing references, while Equals and GetHashCode both read the same four properties, so two
 * bindings that compare equal produce the same hash. Equality stops at the first mismatching
 * field, and the hash folds the fields in a fixed order.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute((34), (8), (32), "ExampleGameplayShared")]
    [GuidAttribute("51da714d-7840-c768-c73a-b977f7cb3f18")]
    [HashAttribute(1407900597)]
    public class AntDynamicAvoidanceBinding {
        
        /// <summary>
        /// Each AntRef starts as a new instance, so a freshly built binding has no null members for
        /// Equals or GetHashCode to meet.
        /// </summary>
        protected AntRef _Speed = new AntRef();
        
        protected AntRef _TimeUntilCollision = new AntRef();
        
        protected AntRef _DistanceUntilCollision = new AntRef();
        
        protected AntRef _NormalizedVelocity = new AntRef();
        
        [HashAttribute(-1584036869)]
        [EbxFieldMetaAttribute((34), (0), null, false, (0))]
        [FieldIndexAttribute(3)]
        public AntRef Speed {
            get {
                return _Speed;
            }
            set {
                _Speed = value;
            }
        }
        
        [HashAttribute(474117439)]
        [EbxFieldMetaAttribute((34), (8), null, false, (0))]
        [FieldIndexAttribute(0)]
        public AntRef TimeUntilCollision {
            get {
                return _TimeUntilCollision;
            }
            set {
                _TimeUntilCollision = value;
            }
        }
        
        [HashAttribute(1681486903)]
        [EbxFieldMetaAttribute((34), (16), null, false, (0))]
        [FieldIndexAttribute(1)]
        public AntRef DistanceUntilCollision {
            get {
                return _DistanceUntilCollision;
            }
            set {
                _DistanceUntilCollision = value;
            }
        }
        
        [HashAttribute(-792935214)]
        [EbxFieldMetaAttribute((34), (24), null, false, (0))]
        [FieldIndexAttribute(2)]
        public AntRef NormalizedVelocity {
            get {
                return _NormalizedVelocity;
            }
            set {
                _NormalizedVelocity = value;
            }
        }
        
        /// <summary>
        /// Equality compares all four AntRef fields through their own Equals; a null argument or
        /// another type gives false.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            if (!(obj is AntDynamicAvoidanceBinding)) {
                return false;
            }
            AntDynamicAvoidanceBinding inst = ((AntDynamicAvoidanceBinding)(obj));
            // object.Equals checks for the same reference first, then treats two nulls as equal,
            // and otherwise calls the AntRef's own Equals.
            if ((false || (!object.Equals(Speed, inst.Speed)))) {
                return false;
            }
            if ((false || (!object.Equals(TimeUntilCollision, inst.TimeUntilCollision)))) {
                return false;
            }
            if ((false || (!object.Equals(DistanceUntilCollision, inst.DistanceUntilCollision)))) {
                return false;
            }
            if ((false || (!object.Equals(NormalizedVelocity, inst.NormalizedVelocity)))) {
                return false;
            }
            return true;
        }
        
        public override int GetHashCode() {
            // unchecked lets the repeated multiply wrap on overflow instead of throwing in a
            // checked build.
            unchecked {
                int hash = (FNV1Hash.Init);
                // Each step multiplies the running hash by the prime, then XORs in one field's
                // hash. The order Speed, TimeUntilCollision, DistanceUntilCollision,
                // NormalizedVelocity is part of the result, so reordering these lines changes the
                // hash values.
                hash = ((hash * FNV1Hash.Prime) ^ Speed.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ TimeUntilCollision.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ DistanceUntilCollision.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ NormalizedVelocity.GetHashCode());
                return hash;
            }
        }
    }
}
