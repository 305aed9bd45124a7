/*
 * Wraps a RecallStrikeTeamQueryParameters instance and builds both equality and the hash from it
 * alone, so two requests match exactly when their parameters match.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 8, "OrbitShared")]
    public class RecallStrikeTeamRequestData
    {
        [EbxFieldMeta(41, 0, null, false, 0)]
        [FieldIndex(0)]
        public RecallStrikeTeamQueryParameters parameters
        {
            get => _parameters;
            set => _parameters = value;
        }

        /// <summary>
        /// The parameters are compared by value through their own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RecallStrikeTeamRequestData))
                return false;

            RecallStrikeTeamRequestData rhs = (RecallStrikeTeamRequestData)obj;
            // object.Equals counts two null parameters as equal and a single null as unequal
            // before it calls Equals on the first value.
            return object.Equals(parameters, rhs.parameters);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Folds the nested hash in once with the same FNV-style step as the parameters
                // class, so equal parameters give equal request hashes.
                hash = hash * FNV1Hash.Prime ^ parameters.GetHashCode();

                return hash;
            }
        }

        /// <summary>
        /// Each request starts with its own new parameters object rather than null or a shared
        /// instance.
        /// </summary>
        protected RecallStrikeTeamQueryParameters _parameters = new RecallStrikeTeamQueryParameters();
    }
}
