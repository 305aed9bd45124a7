/*
 * Holds one skill level as a list of Rating entries plus an unsigned upgrade cost, with Equals and
 * GetHashCode overridden over both fields.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "FootballShared")]
    [Guid("d31adda5-3b30-e6cf-2435-cd93183733bf")]
    [Hash(424890211)]
    public class SkillLevel
    {
        [Hash(-1281470380)]
        [EbxFieldMeta(68, 0, typeof(Rating), true, 34)]
        [FieldIndex(1)]
        public List<Rating> Ratings
        {
            get { return _Ratings; }
            set { _Ratings = value; }
        }

        [Hash(-603156963)]
        [EbxFieldMeta(24835, 8, null, false, 0)]
        [FieldIndex(0)]
        public uint UpgradeCost
        {
            get { return _UpgradeCost; }
            set { _UpgradeCost = value; }
        }

        /// <summary>
        /// Accepts any SkillLevel or subclass; the Ratings lists must be the same list object,
        /// since List's == compares references.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SkillLevel))
                return false;
            SkillLevel t = (SkillLevel)obj;
            return
                _Ratings == t._Ratings &&
                _UpgradeCost == t._UpgradeCost;
        }

        /// <summary>
        /// Computes (I*P ^ h(Ratings))*P ^ UpgradeCost; for example, an UpgradeCost of 5 enters the
        /// final XOR as the value 5.
        /// </summary>
        public override int GetHashCode()
        {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
                _Ratings.GetHashCode()) * FNV1Hash.Prime ^
                _UpgradeCost.GetHashCode();
        }

        protected List<Rating> _Ratings = new List<Rating>();
        protected uint _UpgradeCost;
    }
}
