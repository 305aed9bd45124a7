/*
 * Wraps a single CString, StrikeTeamId, and defines equality and hashing over it alone, so two
 * instances with equal ids compare equal and give the same hash.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 8, "OrbitShared")]
    public class RecallStrikeTeamQueryParameters
    {
        [EbxFieldMeta(16509, 0, null, false, 0)]
        [FieldIndex(0)]
        public CString StrikeTeamId
        {
            get => _StrikeTeamId;
            set => _StrikeTeamId = value;
        }

        public override bool Equals(object obj)
        {
            // Null and objects of any other type are unequal. A subclass instance passes the is
            // check and is compared by id only.
            if (obj == null || !(obj is RecallStrikeTeamQueryParameters))
                return false;

            RecallStrikeTeamQueryParameters rhs = (RecallStrikeTeamQueryParameters)obj;
            return StrikeTeamId == rhs.StrikeTeamId;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Multiplication binds tighter than XOR, so this computes (Init * Prime) XOR the
                // id's hash. The unchecked block lets the product wrap instead of throwing.
                hash = hash * FNV1Hash.Prime ^ StrikeTeamId.GetHashCode();

                return hash;
            }
        }

        protected CString _StrikeTeamId = default(CString);
    }
}
