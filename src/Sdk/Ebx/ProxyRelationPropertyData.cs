/*
 * Pairs two uint values, Material1 and Material2, with value equality. Two instances are equal
 * when both numbers match, and the hash mixes both values, so equal instances hash alike.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 8, "Entity")]
    [GuidAttribute("80e309d0-b5d0-7803-50d4-118aefabcf15")]
    [HashAttribute(-1601602031)]
    public class ProxyRelationPropertyData
    {

        [HashAttribute(-384580953)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(16643, 0u, null, false, 0)]
        public uint Material1 {
            get {
                return this._Material1;
            }
            set {
                this._Material1 = value;
            }
        }

        [HashAttribute(-2045695409)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(16643, 4u, null, false, 0)]
        public uint Material2 {
            get {
                return this._Material2;
            }
            set {
                this._Material2 = value;
            }
        }

        protected uint _Material1;

        protected uint _Material2;

        /// <summary>
        /// Returns false for null or any other type. Because the test uses is, a subclass instance
        /// is compared by the same two numbers.
        /// </summary>
        public override bool Equals(global::System.Object obj) {
            if (obj == null || !(obj is ProxyRelationPropertyData))
            {
                return false;
            }
            ProxyRelationPropertyData other = ((ProxyRelationPropertyData)(obj));
            return this.Material1 == other.Material1 && 
                this.Material2 == other.Material2;
        }

        /// <summary>
        /// Applies a multiply-then-XOR step for each value's hash code, Material1 first, inside
        /// unchecked so that overflow wraps: ((Init * Prime) ^ Material1) * Prime ^ Material2. Both
        /// values are settable, so changing one while the object keys a hash-based collection
        /// leaves it under its old hash.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            unchecked {
                hash = (hash * FNV1Hash.Prime) ^ this.Material1.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Material2.GetHashCode();
            }
            return hash;
        }
    }
}
