namespace Sdk.Ebx {
	/// <summary>
	/// Eight bytes at offset zero for the string and eight at offset 8 for the texture pointer.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("1ce80448-2389-4bc0-a895-3befbe16d521")]
	[global::Sdk.HashAttribute(1765332238)]
	[global::EbxClassMetaAttribute(34, 8, 8, "SportsZALLENIXCraniumShared")]
	public class PhotofitQRCode
	{
		protected Sdk.Ebx.CString _URI;
		protected Sdk.PointerRef _Texture;
		[global::Sdk.HashAttribute(1273890384)]
		[global::EbxFieldMetaAttribute(115, 0, null, false, 0)]
		[global::FieldIndexAttribute(0)]
		public Sdk.Ebx.CString URI
		{
			get {return _URI;}
			set {_URI = value;}
		}
		[global::Sdk.HashAttribute(-1942493112)]
		[global::EbxFieldMetaAttribute(49, 8, typeof(Sdk.Ebx.TextureBaseAsset), false, 0)]
		[global::FieldIndexAttribute(1)]
		public Sdk.PointerRef Texture
		{
			get {return _Texture;}
			set {_Texture = value;}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PhotofitQRCode)) return false;
			PhotofitQRCode typedObj = (PhotofitQRCode)obj;
			return URI == typedObj.URI
				&& Texture == typedObj.Texture;
		}
		/// <summary>
		/// Throws if URI or Texture is a null reference, since each field's GetHashCode is called
		/// directly.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked {
				int result = (int)2166136261;
				result = (result * 16777619) ^ URI.GetHashCode();
				result = (result * 16777619) ^ Texture.GetHashCode();
				return result;
			}
		}
	}
}
