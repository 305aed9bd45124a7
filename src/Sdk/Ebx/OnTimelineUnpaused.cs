/*
 * Event record with a single entity handle, which alone decides Equals and GetHashCode.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 8, "Timeline")]
    [Guid("3b704702-6bc1-1f97-0317-8b769ea2ddad")]
    [Hash(1582607356)]
    public class OnTimelineUnpaused
    {
        [Hash(-596503923), EbxFieldMeta(0x4022, 0, null, false, 0), FieldIndex(0)]
        public EcsEntityHandle EntityHandle { get { return _EntityHandle; } set { _EntityHandle = value; }}protected EcsEntityHandle _EntityHandle = new EcsEntityHandle();
        public override bool Equals(object obj)
        {
            // Null or a non-matching type returns false, and only after that check is obj cast.
            if (obj == null || !(obj is global::Sdk.Ebx.OnTimelineUnpaused))
                return false;
            else
            {
                var d = (global::Sdk.Ebx.OnTimelineUnpaused)obj;
                return object.Equals(EntityHandle, d.EntityHandle);
            }
        }
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                // With a single field the mix is one step: Init times Prime, XOR the handle's
                // hash, wrapping on overflow.
                hash = hash * FNV1Hash.Prime ^ EntityHandle.GetHashCode();
                return hash;
            }
        }
    }
}
