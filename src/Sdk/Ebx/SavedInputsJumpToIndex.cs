/*
 * Carries a signed int index for a jump request, with value equality on that single property.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 4, "SavedInputsShared")]
    [GuidAttribute("7ed0eec7-28c3-9ecc-8c55-65ad4b198993")]
    [HashAttribute(-1741303116)]
    public class SavedInputsJumpToIndex
    {
        [HashAttribute(-403637590)]
        [EbxFieldMetaAttribute(16627, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int Index
        {
            get
            {
                return _Index;
            }
            set
            {
                _Index = value;
            }
        }

        /// <summary>
        /// Null or an unrelated type returns false; otherwise equality rests on Index alone.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SavedInputsJumpToIndex))
            {
                return false;
            }
            SavedInputsJumpToIndex savedInputsJumpToIndex = (SavedInputsJumpToIndex)obj;
            return Index == savedInputsJumpToIndex.Index;
        }

        public override int GetHashCode()
        {
            // The index is xored into FNV1Hash.Init times Prime with no further mixing, so indexes
            // 4 and 5 give hashes that differ only in the lowest bit.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Index.GetHashCode();
        }

        protected int _Index;

        public SavedInputsJumpToIndex()
        {
        }
    }
}
