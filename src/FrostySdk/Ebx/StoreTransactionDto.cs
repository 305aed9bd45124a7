/*
 * Holds one store transaction record of three strings and two integers, with value equality.
 * Equals and GetHashCode read the same five properties in the same order, so a field added to one
 * must be added to the other, or two records that compare equal could hash apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 24, "OrbitShared")]
    public class StoreTransactionDto
    {
        /// <summary>
        /// FieldIndex values run from 0 to 4 down the class in declaration order, so a new field
        /// needs the next free index.
        /// </summary>
        [EbxFieldMeta(16509, 0, null, false, 0)]
        [FieldIndex(0)]
        public CString storeTransactionId
        {
            get => _storeTransactionId;
            set => _storeTransactionId = value;
        }

        [EbxFieldMeta(16509, 4, null, false, 0)]
        [FieldIndex(1)]
        public CString articleId
        {
            get => _articleId;
            set => _articleId = value;
        }

        [EbxFieldMeta(16509, 8, null, false, 0)]
        [FieldIndex(2)]
        public CString storeTransactionState
        {
            get => _storeTransactionState;
            set => _storeTransactionState = value;
        }

        protected int _useCount;
        [EbxFieldMeta(49405, 12, null, false, 0)]
        [FieldIndex(3)]
        public int useCount
        {
            get => _useCount;
            set => _useCount = value;
        }

        protected int _timestamp;
        [EbxFieldMeta(49405, 16, null, false, 0)]
        [FieldIndex(4)]
        public int timestamp
        {
            get => _timestamp;
            set => _timestamp = value;
        }


        protected CString _storeTransactionId = default(CString);
        protected CString _articleId = default(CString);
        protected CString _storeTransactionState = default(CString);

        public override bool Equals(object obj)
        {
            // Check for null values and compare run-time types.
            if (obj == null || !(obj is StoreTransactionDto))
                return false;

            // The is test also accepts a derived instance, which is then compared on these five
            // properties alone.
            StoreTransactionDto p = (StoreTransactionDto)obj;
            // Strings compare by their text through CString's ==, so two separate CString instances
            // holding the same text are equal.
            return (storeTransactionId == p.storeTransactionId) && (articleId == p.articleId) && (storeTransactionState == p.storeTransactionState) && (useCount == p.useCount) && (timestamp == p.timestamp);
        }

        public override int GetHashCode()
        {
            // Folds in each property: the running hash is multiplied by FNV1Hash.Prime and then
            // XORed with that property's hash, and int arithmetic wraps on overflow in the default
            // unchecked context. Because the multiply comes first, the order of the fields changes
            // the result.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ storeTransactionId.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ articleId.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ storeTransactionState.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ useCount.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ timestamp.GetHashCode();
            return hash;
        }

    }
}
