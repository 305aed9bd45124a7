/*
 * Holds three text settings, Params, Id and Class. Equals compares all three with ==, and
 * GetHashCode mixes the same three. Unlike the controller classes, it has no base type. When
 * adding a field, change Equals and GetHashCode together, or equal objects could produce different
 * hashes.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 16, "Core")]
    [Guid("2ea26a99-697e-988f-ad93-3ce9c75c4575")]
    [Hash(-581628812)]
    public class WriterSettings
    {
        protected CString _Params;
        protected CString _Id;
        protected CString _Class;
        [Hash(1213808624)]
        [EbxFieldMeta(115, 0, null, false, 0)]
        [FieldIndex(2)]
        public CString Params {
            get {
                return this._Params;
            }
            set {
                this._Params = value;
            }
        }
        [Hash(1663446398)]
        [EbxFieldMeta(115, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        [Hash(-184219744)]
        [EbxFieldMeta(115, 16, null, false, 0)]
        [FieldIndex(1)]
        public CString Class {
            get {
                return this._Class;
            }
            set {
                this._Class = value;
            }
        }
        public override bool Equals(object obj)
        {
            // An instance of a subclass of WriterSettings also passes this test and is compared
            // field by field.
            if (obj == null || !(obj is WriterSettings)) {
                return false;
            }
            var o = (WriterSettings)obj;
            // All three fields must match; one differing field makes the result false.
            return (
                this.Params == o.Params &&
                this.Id == o.Id &&
                this.Class == o.Class
            );
        }
        public override int GetHashCode()
        {
            // unchecked lets the multiply wrap around instead of throwing in a checked context.
            // Each step computes hash = (hash * Prime) XOR the field's hash, in the order Params,
            // Id, Class. The result is ((Init*P ^ hP)*P ^ hI)*P ^ hC, so swapping values between
            // fields generally changes it.
            unchecked {
                var hash = FNV1Hash.Init;
                 hash = (hash * FNV1Hash.Prime) ^ this.Params.GetHashCode();
                 hash = (hash * FNV1Hash.Prime) ^ this.Id.GetHashCode();
                 hash = (hash * FNV1Hash.Prime) ^ this.Class.GetHashCode();
                return hash;
            }
        }
    }
}
