/*
 * Identifies a reaction by its name hash together with a destructible damage amount, and gives the
 * pair value equality. Equals compares both fields, and GetHashCode folds both into one int, so
 * equal instances hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 8, "BWReaction")]
    public class BWCSMReactionTypeRef
    {
        protected uint _ReactionNameHash;

        protected float _DestructibleDamage;

        [EbxFieldMeta(49421, 0u, null, false, 0)]
        [FieldIndex(0)]
        public uint ReactionNameHash
        {
            get
            {
                return _ReactionNameHash;
            }
            set
            {
                _ReactionNameHash = value;
            }
        }

        [EbxFieldMeta(49469, 4u, null, false, 0)]
        [FieldIndex(1)]
        public float DestructibleDamage
        {
            get
            {
                return _DestructibleDamage;
            }
            set
            {
                _DestructibleDamage = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is BWCSMReactionTypeRef))
            {
                return false;
            }
            BWCSMReactionTypeRef bWCSMReactionTypeRef = (BWCSMReactionTypeRef)obj;
            // The is check accepts derived types too, so a subclass instance with the same hash
            // and damage compares equal.
            return ReactionNameHash == bWCSMReactionTypeRef.ReactionNameHash && DestructibleDamage == bWCSMReactionTypeRef.DestructibleDamage;
        }

        public override int GetHashCode()
        {
            int hashCode = FNV1Hash.Init;
            // A uint hashes to its own bits as an int, so a ReactionNameHash of 5 contributes 5
            // and 0xFFFFFFFF contributes -1. Because both inputs are settable, changing either
            // after the instance is used as a hash key changes its hash.
            hashCode = hashCode * FNV1Hash.Prime ^ ReactionNameHash.GetHashCode();
            return hashCode * FNV1Hash.Prime ^ DestructibleDamage.GetHashCode();
        }
    }
}
