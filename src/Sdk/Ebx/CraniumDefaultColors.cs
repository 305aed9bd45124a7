/*
 * Holds three pointer references whose metadata types them as CraniumPreset, for facial, head and
 * brow hair colors, and gives the class value equality over them. Equals and GetHashCode read the
 * same three properties. Two instances whose references compare equal with == therefore also
 * produce the same hash, which hash-based collections rely on.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x20, 0x8, 0x10, "SportsZALLENIXCraniumShared")]
    [Guid("2ffa9d7d-97f8-140b-ad0a-40e5d61dd208")]
    [TypeInfoGuid("140b97f8-0aad-e540-d61d-d208e193617c")]
    [Hash(-25266235)]
    public class CraniumDefaultColors
    {
        protected PointerRef _DefaultFacialHairColors;
        protected PointerRef _DefaultHeadHairColors;
        protected PointerRef _DefaultBrowHairColors;
        
        /// <summary>
        /// The FieldIndex values on the three properties run 2, 0, 1 in declaration order, so
        /// declaration order is not index order here; keep each attribute set with its own property
        /// when moving code.
        /// </summary>
        [Hash(-246218407)]
        [FieldIndex(2)]
        [EbxFieldMeta(0x31, 0x0, typeof(Sdk.Ebx.CraniumPreset), false, 0x0)]
        public PointerRef DefaultFacialHairColors { get => _DefaultFacialHairColors; set => _DefaultFacialHairColors = value; }
        
        [Hash(1365369153)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x31, 0x8, typeof(CraniumPreset), false, 0x0)]
        public PointerRef DefaultHeadHairColors { get => _DefaultHeadHairColors; set => _DefaultHeadHairColors = value; }
        
        [Hash(796114581)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x31, 0x10, typeof(CraniumPreset), false, 0x0)]
        public PointerRef DefaultBrowHairColors { get => _DefaultBrowHairColors; set => _DefaultBrowHairColors = value; }
        
        public override bool Equals(object obj)
        {
            if (obj is null) return false;
            // A subclass instance passes this type test and is then compared on these three
            // properties alone.
            if (!(obj is CraniumDefaultColors)) return false;
            CraniumDefaultColors o = (CraniumDefaultColors)obj;
            // Stops at the first pointer pair that differs. A field added to the class belongs
            // both here and in GetHashCode; one added to GetHashCode alone would let objects that
            // Equals calls equal hash differently.
            return DefaultFacialHairColors == o.DefaultFacialHairColors && DefaultHeadHairColors == o.DefaultHeadHairColors && DefaultBrowHairColors == o.DefaultBrowHairColors;
        }
        
        /// <summary>
        /// Combines the fields in declaration order with the FNV-1 offset basis and prime, so
        /// reordering these lines changes every hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // FNV1Hash.Init is the offset basis as a negative int; the multiplications below wrap
                // rather than throw.
                int h = FNV1Hash.Init;
                h = (h * FNV1Hash.Prime) ^ DefaultFacialHairColors.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ DefaultHeadHairColors.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ DefaultBrowHairColors.GetHashCode();
                return h;
            }
        }
    }
}
