/*
 * Pairs two entity handles, an owning one and an entering one, and gives the record value equality
 * over both. Equals needs both handles to match, and GetHashCode mixes them with the owner first.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 16, "EcsIntegration")]
    [Guid("61e90d98-bd7d-5b17-a660-17be613dfe54")]
    [Hash(-811295066)]
    public class OnTriggerEnter
    {
        [Hash(-167976923), EbxFieldMeta(0x4022, 0, null, false, 0), FieldIndex(0)]
        public EcsEntityHandle OwningEntity { get { return _OwningEntity; } set { _OwningEntity = value; }}protected EcsEntityHandle _OwningEntity = new EcsEntityHandle();
        [Hash(-68471893), EbxFieldMeta(0x4022, 8, null, false, 0), FieldIndex(1)]
        public EcsEntityHandle EnteringEntity { get { return _EnteringEntity; } set { _EnteringEntity = value; }}protected EcsEntityHandle _EnteringEntity = new EcsEntityHandle();
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.OnTriggerEnter))
                return false;
            else
            {
                var d = (global::Sdk.Ebx.OnTriggerEnter)obj;
                // The && stops at the first mismatch, so the entering handle is compared only when
                // the owning handles are equal.
                return object.Equals(OwningEntity, d.OwningEntity) && object.Equals(EnteringEntity, d.EnteringEntity);
            }
        }
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ OwningEntity.GetHashCode();
                // With owner hash a and entering hash b the result is (Init*Prime ^ a)*Prime ^ b,
                // so swapping the two handles changes the hash.
                hash = hash * FNV1Hash.Prime ^ EnteringEntity.GetHashCode();
                return hash;
            }
        }
    }
}
