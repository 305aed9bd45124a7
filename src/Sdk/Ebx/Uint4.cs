/*
 * Four unsigned components, x, y, z and w, with equality and hashing defined over all four. Equals
 * compares them one by one, and GetHashCode folds them in the same order into an FNV-style hash,
 * so equal objects always hash alike.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 16, "Shaders")]
    [GuidAttribute("e19d3b56-8c8f-b34c-1f4b-84b2669fade0")]
    [HashAttribute(-2080077270)]
    public class Uint4 {
        [HashAttribute(-1551432223)]
        [EbxFieldMetaAttribute(16643, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint x {
            get {
                return this._x;
            }
            set {
                this._x = value;
            }
        }
        [HashAttribute(1847424879)]
        [EbxFieldMetaAttribute(16643, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint y {
            get {
                return this._y;
            }
            set {
                this._y = value;
            }
        }
        [HashAttribute(-1667036976)]
        [EbxFieldMetaAttribute(16643, 8u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint z {
            get {
                return this._z;
            }
            set {
                this._z = value;
            }
        }
        [HashAttribute(-500641300)]
        [EbxFieldMetaAttribute(16643, 12u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint w {
            get {
                return this._w;
            }
            set {
                this._w = value;
            }
        }
        public override bool Equals(object obj) {
            // The is test lets a subclass instance compare equal to a base instance with the same
            // components.
            if (obj == null || obj is Uint4 == false) {
                return false;
            }
            global::Sdk.Ebx.Uint4 o = (global::Sdk.Ebx.Uint4)obj;
            return this.x == o.x && this.y == o.y && this.z == o.z && this.w == o.w;
        }
        public override int GetHashCode() {
            // Order matters: each step multiplies by the prime before XORing in the next
            // component, so swapping x and y generally changes the hash.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.x.GetHashCode()) * FNV1Hash.Prime ^ this.y.GetHashCode()) * FNV1Hash.Prime ^ this.z.GetHashCode()) * FNV1Hash.Prime ^ this.w.GetHashCode();
        }
        /// <summary>
        /// These fields are mutable and feed the hash. Changing one while the object is a
        /// dictionary key or set member leaves it filed under the old hash.
        /// </summary>
        protected uint _x;
        protected uint _y;
        protected uint _z;
        protected uint _w;
    }
}
