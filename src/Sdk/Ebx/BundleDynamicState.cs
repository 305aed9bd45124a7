/*
 * Holds a loaded flag and a change-flag byte, with Equals and GetHashCode both built from just
 * these two values, so instances holding the same pair behave alike as hash keys.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 1, 2, "StateStream")]
    [GuidAttribute("18358000-2cb3-dcbf-9d8c-f73624622e53")]
    [HashAttribute(2144606120)]
    public class BundleDynamicState {
        protected bool _IsLoaded;
        protected byte _FieldFlagChanged0;

        [HashAttribute(398837234)]
        [EbxFieldMetaAttribute(16547, 0)]
        [FieldIndexAttribute(0)]
        public bool IsLoaded {
            get {
                return this._IsLoaded;
            }
            set {
                this._IsLoaded = value;
            }
        }

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 1)]
        [FieldIndexAttribute(1)]
        public byte FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }

       override public bool Equals(object obj) {
            if (obj == null || !(obj is BundleDynamicState)) {
                return false;
            }

            var other = (BundleDynamicState)obj;
            // Both fields are value types, so equality is purely by value: IsLoaded true with flag
            // byte 1 matches any other instance holding true and 1.
            return this.IsLoaded == other.IsLoaded && this.FieldFlagChanged0 == other.FieldFlagChanged0;
        }

        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                // Hashing follows the same order as Equals, IsLoaded first, so equal instances
                // always hash alike.
                hash = (hash * FNV1Hash.Prime) ^ this._IsLoaded.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this._FieldFlagChanged0.GetHashCode();

                return hash;
            }
        }
    }
}
