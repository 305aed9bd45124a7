/*
 * Groups depth-of-field settings: a focus distance, a blur filter, a maximum blur, near and far
 * start and end values, and an aperture texture reference. It has no base class and overrides
 * Equals and GetHashCode, so two separate instances with matching fields compare equal and can
 * serve as content-based keys in hashed collections.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x29, 0x4, 0x20, "Cinebot")]
	public class DofParameters
    {
		protected float _FocusDistance;
		protected BlurFilter _Filter;
		protected float _DofMaxBlur;
		protected float _DofNearEnd;
		protected float _DofNearStart;
		protected float _DofFarStart;
		protected float _DofFarEnd;
		protected PointerRef _Aperture;
		[FieldIndex(0)]
		[EbxFieldMeta(0xC13D, 0x0, null, false, 0)]
		public float FocusDistance { get { return _FocusDistance; } set { _FocusDistance = value; } }
		[FieldIndex(1)]
		[EbxFieldMeta(0xC089, 0x4, null, false, 0)]
		public BlurFilter Filter { get { return _Filter; } set { _Filter = value; } }
		[FieldIndex(2)]
		[EbxFieldMeta(0xC13D, 0x8, null, false, 0)]
		public float DofMaxBlur { get { return _DofMaxBlur; } set { _DofMaxBlur = value; } }
		[FieldIndex(3)]
		[EbxFieldMeta(0xC13D, 0xc, null, false, 0)]
		public float DofNearEnd { get { return _DofNearEnd; } set { _DofNearEnd = value; } }
		[FieldIndex(4)]
		[EbxFieldMeta(0xC13D, 0x10, null, false, 0)]
		public float DofNearStart { get { return _DofNearStart; } set { _DofNearStart = value; } }
		[FieldIndex(5)]
		[EbxFieldMeta(0xC13D, 0x14, null, false, 0)]
		public float DofFarStart { get { return _DofFarStart; } set { _DofFarStart = value; } }
		[FieldIndex(6)]
		[EbxFieldMeta(0xC13D, 0x18, null, false, 0)]
		public float DofFarEnd { get { return _DofFarEnd; } set { _DofFarEnd = value; } }
		[FieldIndex(7)]
		[EbxFieldMeta(0x35, 0x1c, typeof(Sdk.Ebx.TextureBaseAsset), false, 0)]
		public PointerRef Aperture { get { return _Aperture; } set { _Aperture = value; } }

        public override bool Equals(object obj)
        {
            // A subclass instance also passes this test; null or any other type returns false
            // before any field is compared.
            if (obj == null || !(obj is DofParameters))
                return false;

            DofParameters otherObj = (DofParameters)obj;
            // All eight fields are compared with their own == operator. GetHashCode mixes the same
            // eight fields in the same order, so a field added here must also be added there.
            return (FocusDistance == otherObj.FocusDistance
&& Filter == otherObj.Filter
&& DofMaxBlur == otherObj.DofMaxBlur
&& DofNearEnd == otherObj.DofNearEnd
&& DofNearStart == otherObj.DofNearStart
&& DofFarStart == otherObj.DofFarStart
&& DofFarEnd == otherObj.DofFarEnd
&& Aperture == otherObj.Aperture
);
        }
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Uses FNV-1 style mixing: start from the FNV1Hash seed, then for each field
                // multiply by the prime and XOR in that field's hash. The multiply between steps
                // makes the result depend on order, so swapping the values of DofNearStart and
                // DofFarStart generally changes the hash.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ FocusDistance.GetHashCode();
hash = (hash * FNV1Hash.Prime) ^ Filter.GetHashCode();
hash = (hash * FNV1Hash.Prime) ^ DofMaxBlur.GetHashCode();
hash = (hash * FNV1Hash.Prime) ^ DofNearEnd.GetHashCode();
hash = (hash * FNV1Hash.Prime) ^ DofNearStart.GetHashCode();
hash = (hash * FNV1Hash.Prime) ^ DofFarStart.GetHashCode();
hash = (hash * FNV1Hash.Prime) ^ DofFarEnd.GetHashCode();
hash = (hash * FNV1Hash.Prime) ^ Aperture.GetHashCode();
                return hash;
            }
        }
	}
}
