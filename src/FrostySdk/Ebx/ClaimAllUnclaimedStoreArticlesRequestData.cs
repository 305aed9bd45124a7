/*
 * Wraps one ClaimAllUnclaimedStoreArticlesQueryParameters object as the request's only setting.
 * Equality and hashing pass straight through to it, so requests compare by their parameter values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 8, "OrbitShared")]
    public class ClaimAllUnclaimedStoreArticlesRequestData
    {
        /// <summary>
        /// A fresh instance gets its own new parameters object rather than null.
        /// </summary>
        protected ClaimAllUnclaimedStoreArticlesQueryParameters _parameters = new ClaimAllUnclaimedStoreArticlesQueryParameters();

        [EbxFieldMeta(41, 0, null, false, 0)]
        [FieldIndex(0)]
        public ClaimAllUnclaimedStoreArticlesQueryParameters parameters 
        { 
            get
            {
                return _parameters;
            }
            set
            {
                _parameters = value;
            }
        }

        /// <summary>
        /// Uses the value Equals defined on the parameters' type.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ClaimAllUnclaimedStoreArticlesRequestData))
            {
                return false;
            }

            ClaimAllUnclaimedStoreArticlesRequestData other = (ClaimAllUnclaimedStoreArticlesRequestData)obj;
            return object.Equals(parameters, other.parameters);
        }

        /// <summary>
        /// Combines only the parameters' hash, which is value-based like Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // parameters is dereferenced directly here, so a request whose parameters were set to
            // null throws NullReferenceException when hashed.
            hash = (hash * FNV1Hash.Prime) ^ parameters.GetHashCode();
            return hash;
        }
    }

}
