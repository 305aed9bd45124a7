/*
 * Holds two 32-bit tint values with value equality. Equals accepts an instance of this type or a
 * subclass and requires both uints to match. GetHashCode folds the same two fields in the same
 * order, so equal instances always hash alike.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 8, "Swarm")]
    [GuidAttribute("e373e735-19ef-4c68-5a98-a6d63f36cc04")]
    [HashAttribute(269978835)]
    public class CrowdTextureVariationData2Shadow
    {
        [HashAttribute(-1650490230)]
        [EbxFieldMetaAttribute(16643, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint TintColor2
        {
            get
            {
                return _TintColor2;
            }
            set
            {
                _TintColor2 = value;
            }
        }
        [HashAttribute(-1757116222)]
        [EbxFieldMetaAttribute(16643, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint TintColor3
        {
            get
            {
                return _TintColor3;
            }
            set
            {
                _TintColor3 = value;
            }
        }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CrowdTextureVariationData2Shadow))
            {
                return false;
            }
            CrowdTextureVariationData2Shadow d = (CrowdTextureVariationData2Shadow)obj;
            return TintColor2 == d.TintColor2 && TintColor3 == d.TintColor3;
        }
        public override int GetHashCode()
        {
            // Each step multiplies the running value by FNV1Hash.Prime and then XORs in the next
            // field's hash. uint.GetHashCode yields the value's bits as an int, so TintColor2 = 1
            // and TintColor3 = 2 give ((Init * Prime) ^ 1) * Prime ^ 2.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TintColor2.GetHashCode()) * FNV1Hash.Prime ^ TintColor3.GetHashCode();
        }
        protected uint _TintColor2;
        protected uint _TintColor3;
    }
}
