/*
 * Wraps a single StringBuilderInputType value in a record whose equality and hash depend only on
 * that value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("a585fdb8-ee26-6433-c2ba-70edf3f5f0b5")]
    [ArrayGuid("361dc979-bd50-056f-a397-925aa02009e5")]
    [EbxClassMeta(0x8029, 4, 4, "Casablanca")]
    public class StringBuilderInputEntry
    {
        [EbxFieldMeta(0x608A, 0, null, false, 0)]
        [FieldIndex(0)]
        public StringBuilderInputType InputType
        {
            get { return _InputType; }
            set
            {
                _InputType = value;
            }
        }


        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is StringBuilderInputEntry))
                return false;
            StringBuilderInputEntry cObj = (StringBuilderInputEntry)obj;
            // Enum values compare by their underlying number, so two entries are equal exactly
            // when InputType holds the same value, including values with no named member.
            return (_InputType == cObj._InputType);
        }

        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            // With one field the hash reduces to (FNV1Hash.Init * FNV1Hash.Prime) XOR the enum's
            // hash, so entries with equal InputType always hash alike.
            result = (result * FNV1Hash.Prime) ^ _InputType.GetHashCode();
            return result;
        }

        protected StringBuilderInputType _InputType;
    }
}
