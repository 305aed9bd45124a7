/*
 * Wraps one 32-bit value with value equality. Equals accepts any instance of this type and
 * compares value32, and GetHashCode mixes that value into the FNV1Hash seed once, so equal values
 * always give equal hashes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 4, "Swarm")]
    [GuidAttribute("f91e4386-25dc-adfe-136d-b1cd2b863c0b")]
    [HashAttribute(-269617448)]
    public class CrowdUserDataShadow
    {
        [HashAttribute(-1679679814)]
        [EbxFieldMetaAttribute(16643, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint value32
        {
            get
            {
                return _value32;
            }
            set
            {
                _value32 = value;
            }
        }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CrowdUserDataShadow))
            {
                return false;
            }
            CrowdUserDataShadow d = (CrowdUserDataShadow)obj;
            return value32 == d.value32;
        }
        public override int GetHashCode()
        {
            // With value32 = 7 the result is (FNV1Hash.Init * FNV1Hash.Prime) ^ 7, because
            // uint.GetHashCode returns the value's own bits.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ value32.GetHashCode();
        }
        protected uint _value32;
    }
}
