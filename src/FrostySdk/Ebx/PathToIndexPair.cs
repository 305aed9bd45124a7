using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// A value type record of two uints at offsets 0 and 4, eight bytes in all.
    /// </summary>
    [EbxClassMeta(32809, 4, 8, "BundleLoadingShared")]
    public class PathToIndexPair
    {
        #region -- Members --

        protected uint _Key;
        [FieldIndex(0)]
        [EbxFieldMeta(49421, 0, null, false, 0)]
        public uint Key
        {
            get => _Key;
            set => _Key = value;
        }

        protected uint _Index;
        [EbxFieldMeta(49421, 4, null, false, 0)]
        [FieldIndex(1)]
        public uint Index
        {
            get => _Index;
            set => _Index = value;
        }

        #endregion

        #region -- Constructors --
        public PathToIndexPair()
        {
            // empty
        }

        #endregion

        #region -- Methods --

        /// <summary>
        /// Two pairs are equal only when both Key and Index match; null or another type is never
        /// equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PathToIndexPair))
                return false;

            PathToIndexPair rhs = (PathToIndexPair)obj;

            return Key == rhs.Key && Index == rhs.Index;
        }

        /// <summary>
        /// FNV-1 style mixing of both fields, consistent with Equals so equal pairs hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            // FNV1Hash.Init is the offset basis as an int.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Key.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Index.GetHashCode();
            return hash;
        }
        #endregion

    } // class 'PathToIndexPair'
} // namespace 'FrostySdk.Ebx'
