/*
 * Unlock conditions for a player style: a list of Rating values, a list of pointers to equipped
 * abilities, a body type, and a flag for whether the body type applies. Equals and GetHashCode
 * combine all four members. Both lists are compared and hashed through List<T>'s reference
 * identity, not their contents.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 8, 16, "FootballShared")]
    [GuidAttribute("52336e8c-4002-197b-124d-3b9235fa50cc")]
    public class PlayerStyleUnlockCriteria
    {
        protected List<Rating> _Ratings = new List<Rating>();
        protected List<PointerRef> _EquippedAbilities = new List<PointerRef>();
        /// <summary>
        /// No initializer, so it holds the enum's zero value. No code here reads it based on
        /// UseBodyType.
        /// </summary>
        protected AvatarBodyType _BodyType;
        protected bool _UseBodyType = false;

        [Hash(-1281470380)]
        [FieldIndex(0)]
        [EbxFieldMeta(68, 0, typeof(Rating), true, 34)]
        public List<Rating> Ratings
        {
            get => this._Ratings;
            set => this._Ratings = value;
        }

        [Hash(-1407784459)]
        [FieldIndex(1)]
        [EbxFieldMeta(68, 8, typeof(Ability), true, 49)]
        public List<PointerRef> EquippedAbilities
        {
            get => this._EquippedAbilities;
            set => this._EquippedAbilities = value;
        }

        [Hash(-65796468)]
        [FieldIndex(3)]
        [EbxFieldMeta(24709, 16, null, false, 0)]
        public AvatarBodyType BodyType
        {
            get => this._BodyType;
            set => this._BodyType = value;
        }

        [Hash(70313646)]
        [FieldIndex(2)]
        [EbxFieldMeta(24739, 20, null, false, 0)]
        public bool UseBodyType
        {
            get => this._UseBodyType;
            set => this._UseBodyType = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PlayerStyleUnlockCriteria))
                return false;
            var inst = (PlayerStyleUnlockCriteria)obj;
			// List<T> does not overload ==, so two criteria are equal only when they share the
			// same list instances. Separate lists with identical contents compare unequal.
			return Ratings == inst.Ratings && EquippedAbilities == inst.EquippedAbilities && BodyType == inst.BodyType && UseBodyType == inst.UseBodyType;
        }

        public override int GetHashCode()
        {
            var hash = FNV1Hash.Init;
			// List<T> does not override GetHashCode, so this mixes in the list's identity hash.
			// Adding items leaves the result unchanged, while replacing the list through its
			// setter changes it.
			hash = (hash * FNV1Hash.Prime) ^ Ratings.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EquippedAbilities.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BodyType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UseBodyType.GetHashCode();
            return hash;
        }
    }
}
