/*
 * Holds four filter settings: a clip index, include and exclude flag words stored as ints, and an
 * eMotionTypeOp. Equals compares all four by value, and GetHashCode folds the same four in the
 * same order, so equal filters hash alike. PCAGridImpl relies on both when it compares or hashes
 * its Filter.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 4, 16, "AnimationMotionSynthesis")]
    [Guid("40d29d6a-66ad-2a4e-b300-1b8d54a8acc9")]
    [TypeInfoGuid("2a4e66ad-00b3-8d1b-54a8-acc9c60b6c91")]
    [Hash(-850131933)]
    public class PTMFilterBase
    {
        protected int _ClipIdxFilter;

        [EbxFieldMeta(16627, 0, null, false, 0)]
        [FieldIndex(0)]
        [Hash(1968717481)]
        public int ClipIdxFilter
        {
            get
            {
                return _ClipIdxFilter;
            }
            set
            {
                _ClipIdxFilter = value;
            }
        }

        protected int _IncludeFlags;

        [EbxFieldMeta(16627, 4, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1860646386)]
        public int IncludeFlags
        {
            get
            {
                return _IncludeFlags;
            }
            set
            {
                _IncludeFlags = value;
            }
        }

        protected int _ExcludeFlags;

        [EbxFieldMeta(16627, 8, null, false, 0)]
        [FieldIndex(2)]
        [Hash(153539200)]
        public int ExcludeFlags
        {
            get
            {
                return _ExcludeFlags;
            }
            set
            {
                _ExcludeFlags = value;
            }
        }

        protected eMotionTypeOp _FilterOp;

        [EbxFieldMeta(16517, 12, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-1207322847)]
        public eMotionTypeOp FilterOp
        {
            get
            {
                return _FilterOp;
            }
            set
            {
                _FilterOp = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || (obj as PTMFilterBase) == null)
            {
                return false;
            }
            // The as-cast above already turned away null and other types, so this cast cannot
            // throw.
            PTMFilterBase d = (PTMFilterBase)obj;
            return ((ClipIdxFilter == d.ClipIdxFilter && IncludeFlags == d.IncludeFlags && ExcludeFlags == d.ExcludeFlags && FilterOp == d.FilterOp));
        }

        public override int GetHashCode()
        {
            // Int32 hashes to its own value, so a ClipIdxFilter of 5 is XORed in as 5 after the
            // first multiply. The setters are public, so changing any field while the filter sits
            // in a hashed collection changes its hash.
            return (((((unchecked((FNV1Hash.Init) * FNV1Hash.Prime) ^ ClipIdxFilter.GetHashCode()) * FNV1Hash.Prime ^ IncludeFlags.GetHashCode()) * FNV1Hash.Prime ^ ExcludeFlags.GetHashCode()) * FNV1Hash.Prime ^ FilterOp.GetHashCode()));
        }
    }
}
