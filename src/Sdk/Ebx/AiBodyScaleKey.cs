/*
 * Pairs an int body type with a female flag as a value-compared key. Equals matches both fields,
 * and GetHashCode mixes them in a fixed order, so equal keys hash alike and the type can serve as
 * a dictionary key.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 8, "TormetroGPCommonShared")]
    [GuidAttribute("66dd4ae7-16da-1831-c714-b8e1340bb530")]
    [HashAttribute(-902699028)]
    public class AiBodyScaleKey {
        protected int _BodyType;
        protected bool _IsFemale;
        [HashAttribute(-379896518)]
        [EbxFieldMetaAttribute(16627, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int BodyType {
            get {
                return _BodyType;
            }
            set {
                _BodyType = value;
            }
        }
        [HashAttribute(1682978180)]
        [EbxFieldMetaAttribute(16547, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool IsFemale {
            get {
                return _IsFemale;
            }
            set {
                _IsFemale = value;
            }
        }
        public override bool Equals(object obj) {
            if (object.ReferenceEquals(this, obj)) {
                return true;
            }
            if (obj == null || !(obj is AiBodyScaleKey)) {
                return false;
            }
            AiBodyScaleKey d = (AiBodyScaleKey)obj;
            // Both fields must match; the reference check above only shortcuts the same-instance
            // case.
            return ((this.BodyType.Equals(d.BodyType) && this.IsFemale.Equals(d.IsFemale)));
        }
        /// <summary>
        /// FNV-1 style mixing in unchecked arithmetic, so overflow wraps instead of throwing; the
        /// field order here changes the result.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.BodyType.GetHashCode();
                // Example: with BodyType 3 the result is ((Init*Prime)^3)*Prime XOR 1 when female
                // and XOR 0 when not, because a bool hashes to 1 or 0.
                hash = (hash * FNV1Hash.Prime) ^ this.IsFemale.GetHashCode();
                return hash;
            }
        }
    }
}
