/*
 * Holds two CString texts and a RimeTextInputKeyboardType value with value equality and a matching
 * hash. Equals compares all three members in declaration order, and GetHashCode folds them into
 * the FNV1Hash values in the same order. Two instances are therefore equal, and hash alike, only
 * when their title, description and keyboard type all match.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 16, "RimeElements")]
    [GuidAttribute("2b9bf037-44a5-2cf4-6efd-114e243888f0")]
    [HashAttribute(242177775)]
    public class ConsoleKeyboardInfo
    {
        [HashAttribute(1627128261)]
        [EbxFieldMetaAttribute(115, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString KeyboardTitle
        {
            get
            {
                return _KeyboardTitle;
            }
            set
            {
                _KeyboardTitle = value;
            }
        }
        protected CString _KeyboardTitle;

        [HashAttribute(-435709270)]
        [EbxFieldMetaAttribute(115, 8, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString KeyboardDescription
        {
            get
            {
                return _KeyboardDescription;
            }
            set
            {
                _KeyboardDescription = value;
            }
        }
        protected CString _KeyboardDescription;

        [HashAttribute(1435661796)]
        [EbxFieldMetaAttribute(16517, 16, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.RimeTextInputKeyboardType KeyboardType
        {
            get
            {
                return _KeyboardType;
            }
            set
            {
                _KeyboardType = value;
            }
        }
        /// <summary>
        /// An enum field with no initializer holds the enum's zero value until KeyboardType is set.
        /// </summary>
        protected global::Sdk.Ebx.RimeTextInputKeyboardType _KeyboardType;

        public override bool Equals(object obj)
        {
            if (obj == null || (!(obj is global::Sdk.Ebx.ConsoleKeyboardInfo)))
            {
                return false;
            }
            global::Sdk.Ebx.ConsoleKeyboardInfo other = (global::Sdk.Ebx.ConsoleKeyboardInfo)obj;
            // The checks stop at the first mismatch. The two texts are compared before the enum,
            // and differences in the enum are found only after both texts match.
            return string.Equals(this.KeyboardTitle, other.KeyboardTitle) && string.Equals(this.KeyboardDescription, other.KeyboardDescription) && this.KeyboardType == other.KeyboardType;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Each step multiplies before it XORs. Two instances that differ only by having
                // their title and description swapped therefore generally hash differently.
                hash = (hash * FNV1Hash.Prime) ^ this.KeyboardTitle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.KeyboardDescription.GetHashCode();
                // An enum's GetHashCode is based on its underlying numeric value. Two keyboard
                // types with distinct values change the hash differently.
                hash = (hash * FNV1Hash.Prime) ^ this.KeyboardType.GetHashCode();
                return hash;
            }
        }
    }
}
