/*
 * Record with one entity handle, which is the only input to Equals and GetHashCode.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 8, "AudioClient")]
    [Guid("1f0c62e2-0550-4aef-b18c-1b0efca20c84")]
    [Hash(616711299)]
    public class OnSoundReleased
    {
        [Hash(-95375946), EbxFieldMeta(0x4022, 0, null, false, 0), FieldIndex(0)]
        public EcsEntityHandle Entity { get { return _Entity; } set { _Entity = value; }}protected EcsEntityHandle _Entity = new EcsEntityHandle();
        public override bool Equals(object obj)
        {
            // Null, or any object that is not this type or derived from it, returns false before
            // the cast runs.
            if (obj == null || !(obj is global::Sdk.Ebx.OnSoundReleased))
                return false;
            else
            {
                var d = (global::Sdk.Ebx.OnSoundReleased)obj;
                return object.Equals(Entity, d.Entity);
            }
        }
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                // Init and Prime come from FNV1Hash, and the handle's hash is XORed in after the
                // multiply, which unchecked lets wrap.
                hash = hash * FNV1Hash.Prime ^ Entity.GetHashCode();
                return hash;
            }
        }
    }
}
