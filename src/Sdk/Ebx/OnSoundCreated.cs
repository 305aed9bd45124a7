/*
 * Event record holding one entity handle, with equality and hashing based only on that handle.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 8, "AudioClient")]
    [Guid("8fd65a5a-9481-4d59-9f62-66071650628f")]
    [Hash(1916653730)]
    public class OnSoundCreated
    {
        [Hash(-95375946), EbxFieldMeta(0x4022, 0, null, false, 0), FieldIndex(0)]
        public EcsEntityHandle Entity { get { return _Entity; } set { _Entity = value; }}protected EcsEntityHandle _Entity = new EcsEntityHandle();
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.OnSoundCreated))
                return false;
            else
            {
                var d = (global::Sdk.Ebx.OnSoundCreated)obj;
                // object.Equals returns true when both handles are the same reference or both are
                // null, and otherwise calls the handle's own Equals.
                return object.Equals(Entity, d.Entity);
            }
        }
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                // With one field the hash is Init times Prime, XOR the handle's hash, and
                // unchecked keeps the multiply from throwing on overflow.
                hash = hash * FNV1Hash.Prime ^ Entity.GetHashCode();
                return hash;
            }
        }
    }
}
