/*
 * Wraps a single CString, LocStringId, with value equality and a matching hash. Two instances
 * count as equal, and hash the same, exactly when their LocStringId values compare equal.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 8, "SportsZALLENIXCraniumShared")]
    [GuidAttribute("63ea19eb-bbeb-f7c1-4eed-7e3ffb841970")]
    [HashAttribute(-1347759617)]
    public class ConfirmModalText
    {
        [HashAttribute(1716484043)]
        [EbxFieldMetaAttribute(115, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString LocStringId
        {
            get
            {
                return _LocStringId;
            }
            set
            {
                _LocStringId = value;
            }
        }
        protected CString _LocStringId;

        public override bool Equals(object obj)
        {
            if (obj == null || (!(obj is global::Sdk.Ebx.ConfirmModalText)))
            {
                return false;
            }
            global::Sdk.Ebx.ConfirmModalText other = (global::Sdk.Ebx.ConfirmModalText)obj;
            // Equality depends on LocStringId alone. Two instances with the same id are therefore
            // interchangeable as keys in a hashed collection.
            return string.Equals(this.LocStringId, other.LocStringId);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Folds the single member into FNV1Hash.Init with one multiply and one XOR. The
                // result depends only on LocStringId's own hash.
                hash = (hash * FNV1Hash.Prime) ^ this.LocStringId.GetHashCode();
                return hash;
            }
        }
    }
}
