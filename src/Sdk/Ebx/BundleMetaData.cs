/*
 * Pairs a CString key with a BoxedValueRef value. Equals applies == to both members, and
 * GetHashCode mixes their hashes in the same pairing, Value first and Key second, with the
 * multiply-then-XOR step used across these types.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 24, "Resource")]
    [GuidAttribute("df174ee6-f70c-3ae9-23f1-2004c63362e9")]
    [HashAttribute(-1216208270)]
    public class BundleMetaData {
        /// <summary>
        /// _Value starts as a new BoxedValueRef, so it is never null on a fresh instance, while
        /// _Key stays at its default until assigned.
        /// </summary>
        protected BoxedValueRef _Value = new BoxedValueRef();
        protected CString _Key;

        [HashAttribute(883009459)]
        [EbxFieldMetaAttribute(419, 0)]
        [FieldIndexAttribute(1)]
        public BoxedValueRef Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
            }
        }

        /// <summary>
        /// Key carries FieldIndexAttribute 0 and Value 1, although Value is declared first.
        /// </summary>
        [HashAttribute(-632997922)]
        [EbxFieldMetaAttribute(115, 16)]
        [FieldIndexAttribute(0)]
        public CString Key {
            get {
                return this._Key;
            }
            set {
                this._Key = value;
            }
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is BundleMetaData)) {
                return false;
            }

            var other = (BundleMetaData)obj;
            // Value is compared by value while Key is compared by its text.
            return this.Value == other.Value && this.Key == other.Key;
        }

        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this._Value.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this._Key.GetHashCode();

                return hash;
            }
        }
    }
}
