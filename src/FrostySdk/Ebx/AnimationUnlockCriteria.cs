/*
 * Describes unlock criteria as a description string, a list of ratings, a list of pointer
 * references whose Ebx meta names Ability, and a level. Equals and GetHashCode both work over
 * those four properties.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [GuidAttribute("ed02ed22-244c-fd99-d99d-6410f7b6d778")]
    [EbxClassMetaAttribute(34, 8, 16, "FootballShared")]
    public class AnimationUnlockCriteria
    {
        protected CString _UnlockMethodDescription;
        /// <summary>
        /// Both lists start empty, so a new instance holds no ratings and no abilities rather than
        /// nulls.
        /// </summary>
        protected List<Rating> _Ratings = new List<Rating>();
        protected List<PointerRef> _EquippedAbilities = new List<PointerRef>();
        protected uint _Level;

        [FieldIndex(3), Hash(-1473941265), EbxFieldMetaAttribute(8307, 0u, null, false, 0)]
        public CString UnlockMethodDescription { get { return _UnlockMethodDescription; } set { _UnlockMethodDescription = value; } }

        [FieldIndex(1), Hash(-1281470380), EbxFieldMetaAttribute(68, 8u, typeof(Rating), true, 34)]
        public List<Rating> Ratings { get { return _Ratings; } set { _Ratings = value; } }

        [FieldIndex(2), Hash(-1407784459), EbxFieldMetaAttribute(68, 16u, typeof(Ability), true, 49)]
        public List<PointerRef> EquippedAbilities { get { return _EquippedAbilities; } set { _EquippedAbilities = value; } }

        [FieldIndex(0), Hash(-1883113265), EbxFieldMetaAttribute(24835, 24u, null, false, 0)]
        public uint Level { get { return _Level; } set { _Level = value; } }

        /// <summary>
        /// Returns false for null or for an object that is not an AnimationUnlockCriteria;
        /// otherwise all four properties must match under ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AnimationUnlockCriteria))
                return false;

            AnimationUnlockCriteria other = (AnimationUnlockCriteria)obj;
            return UnlockMethodDescription == other.UnlockMethodDescription
                && Ratings == other.Ratings
                && EquippedAbilities == other.EquippedAbilities
                && Level == other.Level;
        }

        /// <summary>
        /// Mixes the four property hashes in declaration order with the same multiply-then-XOR step
        /// as the other Ebx value types, so the order of the steps affects the result.
        /// </summary>
        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            result = result * FNV1Hash.Prime ^ UnlockMethodDescription.GetHashCode();
            result = result * FNV1Hash.Prime ^ Ratings.GetHashCode();
            result = result * FNV1Hash.Prime ^ EquippedAbilities.GetHashCode();
            result = result * FNV1Hash.Prime ^ Level.GetHashCode();
            return result;
        }
    }
}
