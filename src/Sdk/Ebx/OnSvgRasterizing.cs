/*
 * Holds a single entity handle and defines value equality on it, so two separate instances with
 * equal handles compare equal.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 8, "RimeElementsShared")]
    [Guid("a09f6b58-37b6-cfcb-5a2c-e59b65ed126c")]
    [Hash(488622420)]
    public class OnSvgRasterizing
    {
        [Hash(-596503923), EbxFieldMeta(0x4022, 0, null, false, 0), FieldIndex(0)]
        public EcsEntityHandle EntityHandle { get { return _EntityHandle; } set { _EntityHandle = value; }}protected EcsEntityHandle _EntityHandle = new EcsEntityHandle();
        public override bool Equals(object obj)
        {
            // Returns false for null and for unrelated types instead of letting the cast below
            // throw.
            if (obj == null || !(obj is global::Sdk.Ebx.OnSvgRasterizing))
                return false;
            else
            {
                var d = (global::Sdk.Ebx.OnSvgRasterizing)obj;
                return object.Equals(EntityHandle, d.EntityHandle);
            }
        }
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                // The handle's hash is XORed into Init*Prime, so handles that are equal under
                // Equals must hash alike for hashed lookups to find the record.
                hash = hash * FNV1Hash.Prime ^ EntityHandle.GetHashCode();
                return hash;
            }
        }
    }
}
