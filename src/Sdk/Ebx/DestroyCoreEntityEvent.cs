/*
 * Carries one EcsEntityHandle and bases both equality and hashing on that handle alone, so two
 * events naming the same handle can stand in for each other as keys.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418,8,8,"Swarm")]
    [GuidAttribute("28516c25-fc47-62e2-d688-e450b45280a7")]
    [HashAttribute(1908021790)]
    public class DestroyCoreEntityEvent
    {
        [HashAttribute(-95375946)]
        [EbxFieldMetaAttribute(16418,0x00000000,null,false,0)]
        [FieldIndexAttribute(0)]
        public EcsEntityHandle Entity
        {
            get
            {
                return _Entity;
            }
            set
            {
                _Entity = value;
            }
        }
        /// <summary>
        /// Initialized so a new event already has a handle to compare and hash before one is
        /// assigned.
        /// </summary>
        protected EcsEntityHandle _Entity = new EcsEntityHandle();

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is DestroyCoreEntityEvent))
            {
                return false;
            }
            DestroyCoreEntityEvent d = (DestroyCoreEntityEvent)(obj);
            // Compares the two handles by value through their own Equals.
            return object.Equals(this.Entity, d.Entity);
        }
        public override int GetHashCode()
        {
            // XORs the handle's hash into Init times Prime. Because that XOR is one-to-one,
            // distinct handle hashes always give distinct event hashes.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
             this.Entity.GetHashCode();
        }
    }
}
