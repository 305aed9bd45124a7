/*
 * Record of two entity handles and a float RelativeDistance. Equals requires all three to match,
 * and GetHashCode mixes them in declaration order.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 24, "EcsIntegration")]
    [Guid("383e27ab-2da0-1728-219e-b79995f0a213")]
    [Hash(392694800)]
    public class OnTriggerMoveInside
    {
        /// <summary>
        /// This field has no initializer, so RelativeDistance starts at 0 until it is set.
        /// </summary>
        protected float _RelativeDistance;
        [Hash(-167976923), EbxFieldMeta(0x4022, 0, null, false, 0), FieldIndex(0)]
        public EcsEntityHandle OwningEntity { get { return _OwningEntity; } set { _OwningEntity = value; }}protected EcsEntityHandle _OwningEntity = new EcsEntityHandle();
        [Hash(1695876474), EbxFieldMeta(0x4022, 8, null, false, 0), FieldIndex(1)]
        public EcsEntityHandle ExitingEntity { get { return _ExitingEntity; } set { _ExitingEntity = value; }}protected EcsEntityHandle _ExitingEntity = new EcsEntityHandle();
        [Hash(-1108485273), EbxFieldMeta(0x4133, 16, null, false, 0), FieldIndex(2)]
        public float RelativeDistance { get { return _RelativeDistance; } set { _RelativeDistance = value; }}
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.OnTriggerMoveInside))
                return false;
            else
            {
                var d = (global::Sdk.Ebx.OnTriggerMoveInside)obj;
                // RelativeDistance uses float == with no tolerance, so distances that differ in
                // the last bit compare unequal, and a NaN distance equals nothing, itself
                // included.
                return object.Equals(OwningEntity, d.OwningEntity) && object.Equals(ExitingEntity, d.ExitingEntity) && RelativeDistance == d.RelativeDistance;
            }
        }
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ OwningEntity.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ExitingEntity.GetHashCode();
                // This is the third step of ((Init*Prime ^ a)*Prime ^ b)*Prime ^ c, where c is the
                // distance's float hash and a and b are the two handle hashes.
                hash = hash * FNV1Hash.Prime ^ RelativeDistance.GetHashCode();
                return hash;
            }
        }
    }
}
