/*
 * Holds two CString settings, ticket and titleId, for claiming unclaimed store articles. Equals
 * and GetHashCode work over both values, so instances with equal settings act as one key.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 8, "OrbitShared")]
    public class ClaimAllUnclaimedStoreArticlesQueryParameters
    {
        protected CString _ticket = default(CString);

        protected CString _titleId = default(CString);

        [EbxFieldMeta(16509, 0, null, false, 0)]
        [FieldIndex(0)]
        public CString ticket 
        { 
            get
            {
                return _ticket;
            }
            set
            {
                _ticket = value;
            }
        }

        [EbxFieldMeta(16509, 4, null, false, 0)]
        [FieldIndex(1)]
        public CString titleId 
        { 
            get
            {
                return _titleId;
            }
            set
            {
                _titleId = value;
            }
        }

        /// <summary>
        /// Null or an object of another type gives false; otherwise both strings must match under
        /// CString's == operator.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ClaimAllUnclaimedStoreArticlesQueryParameters))
            {
                return false;
            }

            ClaimAllUnclaimedStoreArticlesQueryParameters other = (ClaimAllUnclaimedStoreArticlesQueryParameters)obj;
            return ticket == other.ticket && titleId == other.titleId;
        }

        /// <summary>
        /// Hashes ticket first and titleId second, multiplying by the prime before each XOR, so
        /// swapping the two values generally changes the hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ ticket.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ titleId.GetHashCode();
            return hash;
        }
    }

}
