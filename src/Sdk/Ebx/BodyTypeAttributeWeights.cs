/*
 * Pairs an AvatarBodyType with a list of AttributeWeights entries and defines Equals and
 * GetHashCode over both fields. The list is compared by reference, so only instances sharing one
 * list object can be equal.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 8, "FootballShared")]
    [GuidAttribute("651ce181-2aa0-e642-7618-e97ac93c8a27")]
    [HashAttribute(-1264493786)]
    public class BodyTypeAttributeWeights
    {
        /// <summary>
        /// A fresh empty list per instance; the setter stores the given reference, which may be
        /// null.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.AttributeWeights> _AttributeWeights = new System.Collections.Generic.List<Sdk.Ebx.AttributeWeights>();
        protected Sdk.Ebx.AvatarBodyType _BodyType;

        [HashAttribute(-2062974658)]
        [EbxFieldMetaAttribute(68, 0u, typeof(Sdk.Ebx.AttributeWeights), true, 16418)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.AttributeWeights> AttributeWeights
        {
            get
            {
                return _AttributeWeights;
            }
            set
            {
                _AttributeWeights = value;
            }
        }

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
            if (obj == null || !(obj is BodyTypeAttributeWeights))
            {
                return false;
            }
            BodyTypeAttributeWeights o = (BodyTypeAttributeWeights)obj;
            // List<T> == compares references: two separately built instances with equal weights
            // and the same BodyType are unequal, while two handed the same list are equal.
            return (AttributeWeights == o.AttributeWeights) && (BodyType == o.BodyType);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                // List<T> keeps the reference-based hash from object, which agrees with the
                // reference test in Equals; if the list was set to null this call throws
                // NullReferenceException.
                hash = (hash * FNV1Hash.Prime) ^ AttributeWeights.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BodyType.GetHashCode();
                return hash;
            }
        }
    }
}
