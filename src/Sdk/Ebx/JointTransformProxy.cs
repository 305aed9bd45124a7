/*
 * Bundles a Vec3, a Quat and an int into a value-like class whose equality and hash cover all
 * three. Two instances are equal when their T, Q and ScaleRegion match, and GetHashCode folds in
 * the same three members, so instances can serve as dictionary or set keys. All three members have
 * public setters, so changing one after the instance is stored as a key leaves it filed under a
 * stale hash.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMetaAttribute(16418, 16, 48, "AnimationSbu")]
    [GuidAttribute("67087b5a-373a-b4af-73c2-b300c915d7b4")]
    [HashAttribute(-2011358544)]
    public class JointTransformProxy {
        protected Vec3 _T = new Vec3();
        
        protected Quat _Q = new Quat();
        
        protected int _ScaleRegion;
        /// <summary>
        /// Returns false for null and for any object that is not a JointTransformProxy. An instance
        /// of a subclass passes the is test and is compared on these three members only.
        /// </summary>
        public override bool Equals(object obj) {
            if (((obj == null) 
                        || !(obj is JointTransformProxy))) {
                return false;
            }
            JointTransformProxy d = ((JointTransformProxy)(obj));
            // T and Q are compared by value through their own Equals.
            return (((object.Equals(this.T, d.T)) 
                        && (object.Equals(this.Q, d.Q)))
                        && (this.ScaleRegion == d.ScaleRegion));
        }
        
        /// <summary>
        /// Folds the members in a fixed order: it starts from Init times Prime, XORs in the T hash,
        /// multiplies by Prime, XORs in the Q hash, multiplies by Prime again, and then XORs in
        /// ScaleRegion. An int's hash is its own value, so a ScaleRegion of 5 XORs in 5. The order
        /// matters, because swapping the T and Q values generally changes the result.
        /// </summary>
        public override int GetHashCode() {
            return (((((unchecked(FNV1Hash.Init*FNV1Hash.Prime)) 
                        ^ this.T.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.Q.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.ScaleRegion.GetHashCode();
        }

        [HashAttribute(-906035290)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Vec3 T {
            get {
                return this._T;
            }
            set {
                this._T = value;
            }
        }
        
        [HashAttribute(-536083147)]
        [EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Quat Q {
            get {
                return this._Q;
            }
            set {
                this._Q = value;
            }
        }
        
        [HashAttribute(-212805035)]
        [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int ScaleRegion {
            get {
                return this._ScaleRegion;
            }
            set {
                this._ScaleRegion = value;
            }
        }
    }
}
