/*
 * Pairs an AvatarBodyType with a list of Rating entries, with Equals and GetHashCode built over
 * the list reference and the body type.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 8, "FootballShared")]
    [GuidAttribute("d81c942b-cf06-92e5-a473-555317bd3412")]
    [HashAttribute(-1806799093)]
    public class BodyTypeRatings
    {
        /// <summary>
        /// Each instance gets its own empty list, so two new instances with the same BodyType still
        /// differ under Equals until they share one list.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.Rating> _Ratings = new System.Collections.Generic.List<Sdk.Ebx.Rating>();
        protected Sdk.Ebx.AvatarBodyType _BodyType;

        [HashAttribute(-1281470380)]
        [EbxFieldMetaAttribute(68, 0u, typeof(Sdk.Ebx.Rating), true, 34)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.Rating> Ratings
        {
            get
            {
                return _Ratings;
            }
            set
            {
                _Ratings = value;
            }
        }

        /// <summary>
        /// Field index 0 although declared second; Ratings has index 1.
        /// </summary>
        [HashAttribute(-65796468)]
        [EbxFieldMetaAttribute(24709, 8u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Sdk.Ebx.AvatarBodyType BodyType
        {
            get
            {
                return _BodyType;
            }
            set
            {
                _BodyType = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is BodyTypeRatings))
            {
                return false;
            }
            BodyTypeRatings o = (BodyTypeRatings)obj;
            return (Ratings == o.Ratings) && (BodyType == o.BodyType);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                // The list contributes its reference-based hash, in line with Equals; a null
                // Ratings makes this line throw NullReferenceException.
                hash = (hash * FNV1Hash.Prime) ^ Ratings.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BodyType.GetHashCode();
                return hash;
            }
        }
    }
}
