/*
 * Records one earlier match as six integers: two goal counts, a result, two team ids and a venue,
 * with value equality over all six. The properties store and return values with no range or
 * consistency checks. Nothing ties Result to the goal counts, and nothing stops TeamAId from
 * equalling TeamBId. NextPreviousMatch holds one of these records as a nested field.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 24, "TORMETROGameModesShared")]
    [GuidAttribute("d8452ed5-0180-9ac7-eac2-1f033324557a")]
    [HashAttribute(-666574530)]
    public class @PreviousMatch
    {
        public @PreviousMatch()
        {
        }

        /// <summary>
        /// FieldIndexAttribute order runs TeamAId 0, TeamBId 1, Result 2, Venue 3, HomeGoals 4 and
        /// AwayGoals 5, which differs from the declaration order below.
        /// </summary>
        protected int _AwayGoals;
        protected int _HomeGoals;
        protected int _Result;
        protected int _TeamAId;
        protected int _TeamBId;
        /// <summary>
        /// Every field defaults to zero, so a new instance equals any other untouched instance and
        /// hashes the same.
        /// </summary>
        protected int _Venue;


        [HashAttribute(-976405826)]
        [EbxFieldMetaAttribute(16627, 0u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int AwayGoals
        {
            get {
                return _AwayGoals;
            }
            set {
                _AwayGoals = value;
            }
        }
        [HashAttribute(-1093747642)]
        [EbxFieldMetaAttribute(16627, 4u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int HomeGoals
        {
            get {
                return _HomeGoals;
            }
            set {
                _HomeGoals = value;
            }
        }
        [HashAttribute(-2045679269)]
        [EbxFieldMetaAttribute(16627, 8u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int Result
        {
            get {
                return _Result;
            }
            set {
                _Result = value;
            }
        }
        [HashAttribute(95913659)]
        [EbxFieldMetaAttribute(16627, 12u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int TeamAId
        {
            get {
                return _TeamAId;
            }
            set {
                _TeamAId = value;
            }
        }
        [HashAttribute(-1129514744)]
        [EbxFieldMetaAttribute(16627, 16u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int TeamBId
        {
            get {
                return _TeamBId;
            }
            set {
                _TeamBId = value;
            }
        }
        [HashAttribute(-1035178121)]
        [EbxFieldMetaAttribute(16627, 20u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int Venue
        {
            get {
                return _Venue;
            }
            set {
                _Venue = value;
            }
        }

        public override bool Equals(object obj)
        {
            // Because the test uses is rather than an exact type match, a subclass instance with
            // the same six values compares equal.
            if (obj == null || !(obj is PreviousMatch))
            {
                return false;
            }

            var val = (PreviousMatch)obj;
			// The integer comparisons are exact, and short-circuit && stops at the first field
			// that differs.
			return  AwayGoals == val.AwayGoals &&
HomeGoals == val.HomeGoals &&
Result == val.Result &&
TeamAId == val.TeamAId &&
TeamBId == val.TeamBId &&
Venue == val.Venue;
        }

        /// <summary>
        /// The hash starts from Init * Prime and XORs in AwayGoals. It then multiplies by Prime
        /// before XORing in HomeGoals, and repeats this through Venue, so swapping the two goal
        /// counts usually changes the result.
        /// </summary>
        public override int GetHashCode()
        {
            // FNV-1 style mixing over the same six fields used by Equals; unchecked lets the
            // multiply wrap instead of throwing on overflow.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ AwayGoals.GetHashCode()) * FNV1Hash.Prime ^ HomeGoals.GetHashCode()) * FNV1Hash.Prime ^ Result.GetHashCode()) * FNV1Hash.Prime ^ TeamAId.GetHashCode()) * FNV1Hash.Prime ^ TeamBId.GetHashCode()) * FNV1Hash.Prime ^ Venue.GetHashCode();
        }
    }
}
