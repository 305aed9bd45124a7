/*
 * Event value that carries a PointerRef, whose metadata names EcsComputedDamage, and a flag
 * telling whether health was modified. Equals and GetHashCode both use these same two fields, so a
 * new field has to be added to both methods.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(34, 8, 8, "Destruction")]
    [Guid("013F9AC7-0038-4D24-86BF-47D13C6779C7")]
    [Hash(-326216688)]
    public class EcsModifyHealthEvent
    {
        protected PointerRef _Damage;
        [Hash(1494356546)]
        [EbxFieldMeta(49, 0U, typeof(EcsComputedDamage), false, 0)]
        [FieldIndex(0)]
        public PointerRef Damage
        {
            get { return _Damage; }
            set { _Damage = value; }
        }
        protected bool _HasModifiedHealth;
        [Hash(-1931957559)]
        [EbxFieldMeta(16547, 8U, null, false, 0)]
        [FieldIndex(1)]
        public bool HasModifiedHealth
        {
            get { return _HasModifiedHealth; }
            set { _HasModifiedHealth = value; }
        }

        public override bool Equals(object obj)
        {
            // The is check rejects other types, but an instance of a subclass still passes and is
            // compared only on these two fields.
            if (obj == null || !(obj is EcsModifyHealthEvent))
            {
                return false;
            }

            EcsModifyHealthEvent other = (EcsModifyHealthEvent)obj;
            return 
                this.Damage == other.Damage &&
                this.HasModifiedHealth == other.HasModifiedHealth;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ this.Damage.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.HasModifiedHealth.GetHashCode();
            return hash;
        }
    }
}
