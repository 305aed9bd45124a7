/*
 * Event record whose only data is an entity handle, which both Equals and GetHashCode use.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 8, "Timeline")]
    [Guid("fefdab6e-481b-fb95-95be-092e0395b668")]
    [Hash(1169519512)]
    public class OnTimelineStarted
    {
        [Hash(-596503923), EbxFieldMeta(0x4022, 0, null, false, 0), FieldIndex(0)]
        public EcsEntityHandle EntityHandle { get { return _EntityHandle; } set { _EntityHandle = value; }}protected EcsEntityHandle _EntityHandle = new EcsEntityHandle();
        public override bool Equals(object obj)
        {
            // Instances of a derived type also pass the is test and are judged on the handle
            // alone.
            if (obj == null || !(obj is global::Sdk.Ebx.OnTimelineStarted))
                return false;
            else
            {
                var d = (global::Sdk.Ebx.OnTimelineStarted)obj;
                return object.Equals(EntityHandle, d.EntityHandle);
            }
        }
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                // The result is Init*Prime XOR the handle's hash; the multiply may overflow, and
                // unchecked turns that into wrap-around.
                hash = hash * FNV1Hash.Prime ^ EntityHandle.GetHashCode();
                return hash;
            }
        }
    }
}
