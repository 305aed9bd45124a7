/*
 * Record of an owning entity handle and an exiting entity handle. Both must match for Equals, and
 * both feed GetHashCode in the same order.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 16, "EcsIntegration")]
    [Guid("064cedba-60fc-bf82-58c3-dce143378b2f")]
    [Hash(1022553175)]
    public class OnTriggerExit
    {
        /// <summary>
        /// Each handle property starts as its own new EcsEntityHandle from its field initializer.
        /// </summary>
        [Hash(-167976923), EbxFieldMeta(0x4022, 0, null, false, 0), FieldIndex(0)]
        public EcsEntityHandle OwningEntity { get { return _OwningEntity; } set { _OwningEntity = value; }}protected EcsEntityHandle _OwningEntity = new EcsEntityHandle();
        [Hash(1695876474), EbxFieldMeta(0x4022, 8, null, false, 0), FieldIndex(1)]
        public EcsEntityHandle ExitingEntity { get { return _ExitingEntity; } set { _ExitingEntity = value; }}protected EcsEntityHandle _ExitingEntity = new EcsEntityHandle();
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.OnTriggerExit))
                return false;
            else
            {
                var d = (global::Sdk.Ebx.OnTriggerExit)obj;
                // Each handle goes through object.Equals, so identical references or two nulls
                // count as equal before the handle's own Equals is called.
                return object.Equals(OwningEntity, d.OwningEntity) && object.Equals(ExitingEntity, d.ExitingEntity);
            }
        }
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ OwningEntity.GetHashCode();
                // The owner is mixed first and the exiting handle second, and the extra multiply
                // by Prime makes their position matter.
                hash = hash * FNV1Hash.Prime ^ ExitingEntity.GetHashCode();
                return hash;
            }
        }
    }
}
