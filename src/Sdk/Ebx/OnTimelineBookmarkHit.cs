/*
 * Record of an entity handle, a CString label and a float time. Equals needs all three to match,
 * and GetHashCode mixes them in that order.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 8, 16, "Timeline")]
    [Guid("91ce6c6e-ac57-e446-69c0-2ed3cfc978d0")]
    [Hash(1947653511)]
    public class OnTimelineBookmarkHit
    {
        protected CString _Bookmarklabel;
        protected float _Time;
        [Hash(-596503923), EbxFieldMeta(0x4022, 0, null, false, 0), FieldIndex(0)]
        public EcsEntityHandle EntityHandle { get { return _EntityHandle; } set { _EntityHandle = value; }}protected EcsEntityHandle _EntityHandle = new EcsEntityHandle();
        [Hash(-2061691857), EbxFieldMeta(0x73, 8, null, false, 0), FieldIndex(1)]
        public CString Bookmarklabel { get { return _Bookmarklabel; } set { _Bookmarklabel = value; }}
        [Hash(-147690574), EbxFieldMeta(0x4133, 16, null, false, 0), FieldIndex(2)]
        public float Time { get { return _Time; } set { _Time = value; }}
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.OnTimelineBookmarkHit))
                return false;
            else
            {
                var d = (global::Sdk.Ebx.OnTimelineBookmarkHit)obj;
                // Time is compared with float ==, so a NaN Time makes Equals false even when an
                // instance is compared with itself.
                return object.Equals(EntityHandle, d.EntityHandle) && Bookmarklabel == d.Bookmarklabel && Time == d.Time;
            }
        }
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ EntityHandle.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Bookmarklabel.GetHashCode();
                // For field hashes a, b and c the result is ((Init*Prime ^ a)*Prime ^ b)*Prime ^
                // c, so the same values in a different order give a different hash.
                hash = hash * FNV1Hash.Prime ^ Time.GetHashCode();
                return hash;
            }
        }
    }
}
