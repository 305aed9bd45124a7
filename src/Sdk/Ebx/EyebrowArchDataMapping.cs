/*
 * Maps an arch name to an EyebrowArchType value, and EyebrowShapeDataMapping keeps a list of
 * these. Equality and hashing use both properties, with the hash combined in FNV-1 order from
 * ArchName and then ArchType. Neither backing field has an initializer, so both hold their type's
 * default until set.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "SportsZALLENIXCraniumShared")]
    [Guid("4c26dfd3-aa70-4ffe-9f0a-f6529ac67327")]
    [Hash(272620663)]
    public class EyebrowArchDataMapping
    {
        [Hash(847855664)]
        [EbxFieldMeta(115, 0u, null, false, 0)]
        [FieldIndex(0)]
        public CString ArchName
        {
            get
            {
                return _ArchName;
            }
            set
            {
                _ArchName = value;
            }
        }

        [Hash(834961084)]
        [EbxFieldMeta(16517, 8u, null, false, 0)]
        [FieldIndex(1)]
        public EyebrowArchType ArchType
        {
            get
            {
                return _ArchType;
            }
            set
            {
                _ArchType = value;
            }
        }

        /// <summary>
        /// No initializer, so this holds CString's default until assigned, and GetHashCode calls
        /// GetHashCode on whatever is stored here.
        /// </summary>
        protected CString _ArchName;

        protected EyebrowArchType _ArchType;

        /// <summary>
        /// Compares ArchName with CString's == operator and ArchType with the enum's value
        /// equality. Both must match, and subclass instances also pass the type test.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EyebrowArchDataMapping))
            {
                return false;
            }
            EyebrowArchDataMapping eyebrowArchDataMapping = (EyebrowArchDataMapping)obj;
            return ArchName == eyebrowArchDataMapping.ArchName && ArchType == eyebrowArchDataMapping.ArchType;
        }

        public override int GetHashCode()
        {
            // Folds ArchName's hash first and ArchType's second, multiplying by Prime between
            // them. Changing either property changes the hash, which matters if the object is held
            // in a hash-based collection.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ArchName.GetHashCode()) * FNV1Hash.Prime ^ ArchType.GetHashCode();
        }
    }
}
