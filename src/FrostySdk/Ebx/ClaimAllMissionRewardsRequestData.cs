/*
 * Wraps a ClaimAllMissionRewardsQueryParameters object as the request's single setting and defers
 * equality and hashing to it, so two requests built separately with equal parameter values compare
 * equal.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 16, "OrbitShared")]
    public class ClaimAllMissionRewardsRequestData
    {
        /// <summary>
        /// Starts with a new, empty parameters object, so parameters is not null unless a caller
        /// sets it to null.
        /// </summary>
        protected ClaimAllMissionRewardsQueryParameters _parameters = new ClaimAllMissionRewardsQueryParameters();

        [EbxFieldMeta(41, 0, null, false, 0)]
        [FieldIndex(0)]
        public ClaimAllMissionRewardsQueryParameters parameters 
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
        /// Compares the parameters by value through their own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ClaimAllMissionRewardsRequestData))
            {
                return false;
            }

            ClaimAllMissionRewardsRequestData other = (ClaimAllMissionRewardsRequestData)obj;
            // object.Equals returns true when both sides are null and false when only one is, and
            // otherwise calls the parameters' own Equals.
            return object.Equals(parameters, other.parameters);
        }

        /// <summary>
        /// Hashes through the parameters' value hash, matching Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ parameters.GetHashCode();
            return hash;
        }
    }

}
