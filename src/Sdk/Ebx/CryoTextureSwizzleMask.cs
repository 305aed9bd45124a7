/*
 * Maps four output colour channels to CryoTextureColorChannel values, one per property, with value
 * equality. Equals compares all four with ==, and GetHashCode folds them in the same A, R, G, B
 * order. CryoBlendDesc compares and hashes its masks through these overrides, so two masks with
 * the same four channel values are interchangeable there.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 16, "RuntimeGeneratedTexturesShared")]
    [GuidAttribute("6a64a462-0862-6446-32fc-6eb9c628d238")]
    [HashAttribute(-1492030361)]
    public class CryoTextureSwizzleMask
    {
        /// <summary>
        /// SwizzleA is declared first yet has FieldIndexAttribute 3, with SwizzleR, SwizzleG and
        /// SwizzleB taking 0 to 2. The checks in Equals and GetHashCode follow declaration order.
        /// </summary>
        [HashAttribute(-946158502)]
        [EbxFieldMetaAttribute(16517, 0u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CryoTextureColorChannel SwizzleA
        {
            get
            {
                return _SwizzleA;
            }
            set
            {
                _SwizzleA = value;
            }
        }
        [HashAttribute(551963558)]
        [EbxFieldMetaAttribute(16517, 4u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CryoTextureColorChannel SwizzleR
        {
            get
            {
                return _SwizzleR;
            }
            set
            {
                _SwizzleR = value;
            }
        }
        [HashAttribute(-2019371491)]
        [EbxFieldMetaAttribute(16517, 8u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CryoTextureColorChannel SwizzleG
        {
            get
            {
                return _SwizzleG;
            }
            set
            {
                _SwizzleG = value;
            }
        }
        [HashAttribute(1843209303)]
        [EbxFieldMetaAttribute(16517, 12u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CryoTextureColorChannel SwizzleB
        {
            get
            {
                return _SwizzleB;
            }
            set
            {
                _SwizzleB = value;
            }
        }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CryoTextureSwizzleMask))
            {
                return false;
            }
            CryoTextureSwizzleMask d = (CryoTextureSwizzleMask)obj;
            return SwizzleA == d.SwizzleA && SwizzleR == d.SwizzleR && SwizzleG == d.SwizzleG && SwizzleB == d.SwizzleB;
        }
        public override int GetHashCode()
        {
            // Order matters here: swapping the values of SwizzleR and SwizzleG makes Equals false
            // against the original. Because each step multiplies by FNV1Hash.Prime before XORing,
            // the swap also generally gives a different hash.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SwizzleA.GetHashCode()) * FNV1Hash.Prime ^ SwizzleR.GetHashCode()) * FNV1Hash.Prime ^ SwizzleG.GetHashCode()) * FNV1Hash.Prime ^ SwizzleB.GetHashCode();
        }
        /// <summary>
        /// A new instance leaves all four channels at the enum's zero value, so two fresh masks are
        /// equal.
        /// </summary>
        protected CryoTextureColorChannel _SwizzleA;
        protected CryoTextureColorChannel _SwizzleR;
        protected CryoTextureColorChannel _SwizzleG;
        protected CryoTextureColorChannel _SwizzleB;
    }
}
