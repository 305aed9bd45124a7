/*
 * Wraps one list of LinearTransform values and bases Equals and GetHashCode on that list's
 * reference, not on its contents.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 8, "PlanarGrassShared")]
    [GuidAttribute("c5e69702-995c-7956-3a11-c2e1149496ea")]
    [HashAttribute(241843409)]
    public class GameplayResult {
        [HashAttribute(475164751)]
        [EbxFieldMetaAttribute(68, 0u, typeof(LinearTransform), true, 26656)]
        [FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<LinearTransform> LinearTransforms {
            get {
                return _LinearTransforms;
            }
            set {
                _LinearTransforms = value;
            }
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is GameplayResult)) {
                return false;
            }
            GameplayResult o = (GameplayResult)obj;
            // Two objects are equal only when they hold the very same list instance, because
            // List<T> has no == overload; a freshly built copy with the same transforms is not
            // equal.
            return this.LinearTransforms == o.LinearTransforms;
        }

        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            // The hash is the seed times the prime, XORed with the list's reference hash, and a
            // null list makes this line throw.
            hash = unchecked(hash * FNV1Hash.Prime) ^ this.LinearTransforms.GetHashCode();
            return hash;
        }

        protected global::System.Collections.Generic.List<LinearTransform> _LinearTransforms = new global::System.Collections.Generic.List<LinearTransform>();

    }
}
