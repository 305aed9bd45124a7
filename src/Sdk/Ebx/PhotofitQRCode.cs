/*
 * Pairs a URI string with a texture reference and defines equality and hashing over both fields
 * together.
 */
namespace Sdk.Ebx {
	[System.Runtime.InteropServices.GuidAttribute("1ce80448-2389-4bc0-a895-3befbe16d521")]
	[HashAttribute(1765332238)]
	[EbxClassMetaAttribute(34, 8, 8, "SportsZALLENIXCraniumShared")]
	public class PhotofitQRCode
	{
		protected CString _URI;
		protected PointerRef _Texture;
		[HashAttribute(1273890384)]
		[EbxFieldMetaAttribute(115, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString URI
		{
			get {return _URI;}
			set {_URI = value;}
		}
		[HashAttribute(-1942493112)]
		[EbxFieldMetaAttribute(49, 8, typeof(Sdk.Ebx.TextureBaseAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef Texture
		{
			get {return _Texture;}
			set {_Texture = value;}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PhotofitQRCode)) return false;
			PhotofitQRCode typedObj = (PhotofitQRCode)obj;
			// Both fields must match for equality. The comparison relies on the == operators of
			// CString and PointerRef.
			return URI == typedObj.URI
				&& Texture == typedObj.Texture;
		}
		public override int GetHashCode()
		{
			unchecked {
				int result = FNV1Hash.Init;
				// Each step multiplies by the prime and then XORs in the next field's hash, so
				// field order affects the result; swapping the URI and Texture steps would change
				// every hash.
				result = (result * FNV1Hash.Prime) ^ URI.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Texture.GetHashCode();
				return result;
			}
		}
	}
}
