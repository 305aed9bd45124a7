/*
 * Holds hue, saturation and lightness as three floats. Equals compares them with float ==, and
 * GetHashCode folds their hashes in the same order. Because == is used, an instance with a NaN in
 * any field is not equal even to itself.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 12, "RuntimeGeneratedTexturesShared")]
    [GuidAttribute("3976a1fa-02cc-72fc-3d39-f6d176c14c1f")]
    [HashAttribute(1719657052)]
    public class CryoAdjustmentHSL
    {
        [HashAttribute(-854194310)]
        [EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float Lightness
        {
            get
            {
                return _Lightness;
            }
            set
            {
                _Lightness = value;
            }
        }
        [HashAttribute(-1919883276)]
        [EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float Hue
        {
            get
            {
                return _Hue;
            }
            set
            {
                _Hue = value;
            }
        }
        [HashAttribute(378035999)]
        [EbxFieldMetaAttribute(16691, 8u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float Saturation
        {
            get
            {
                return _Saturation;
            }
            set
            {
                _Saturation = value;
            }
        }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CryoAdjustmentHSL))
            {
                return false;
            }
            CryoAdjustmentHSL d = (CryoAdjustmentHSL)obj;
            // Checks run in declaration order, Lightness then Hue then Saturation, rather than in
            // FieldIndexAttribute order, which puts Hue at 0. The order does not change the
            // boolean result.
            return Lightness == d.Lightness && Hue == d.Hue && Saturation == d.Saturation;
        }
        public override int GetHashCode()
        {
            // Lightness is mixed first and Saturation last, each step multiplying by
            // FNV1Hash.Prime before the XOR. Swapping the Hue and Saturation values therefore
            // generally changes the hash.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Lightness.GetHashCode()) * FNV1Hash.Prime ^ Hue.GetHashCode()) * FNV1Hash.Prime ^ Saturation.GetHashCode();
        }
        protected float _Lightness;
        protected float _Hue;
        protected float _Saturation;
    }
}
