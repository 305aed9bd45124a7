/*
 * Single-handle event record whose equality and hash both reduce to the one EcsEntityHandle it
 * carries.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 8, "Timeline")]
    [Guid("9d539b9a-f225-008a-d731-0ed4030a6aff")]
    [Hash(-1442875885)]
    public class OnTimelineFinished
    {
        [Hash(-596503923), EbxFieldMeta(0x4022, 0, null, false, 0), FieldIndex(0)]
        public EcsEntityHandle EntityHandle { get { return _EntityHandle; } set { _EntityHandle = value; }}protected EcsEntityHandle _EntityHandle = new EcsEntityHandle();
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.OnTimelineFinished))
                return false;
            else
            {
                var d = (global::Sdk.Ebx.OnTimelineFinished)obj;
                // object.Equals treats identical references and two nulls as equal, and otherwise
                // calls the handle's own Equals.
                return object.Equals(EntityHandle, d.EntityHandle);
            }
        }
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                // The hash multiplies Init by Prime and then XORs in the handle's hash, and
                // unchecked keeps overflow from throwing.
                hash = hash * FNV1Hash.Prime ^ EntityHandle.GetHashCode();
                return hash;
            }
        }
    }
}
