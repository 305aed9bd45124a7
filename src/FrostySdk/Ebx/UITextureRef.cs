/*
 * Wraps one CString texture id, with equality and hashing based on that id alone.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 4, "Contact")]
	public class UITextureRef
	{
		protected CString _TextureId = default(CString);

		[EbxFieldMeta(16509, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString TextureId
		{
			get
			{
				return _TextureId;
			}
			set
			{
				_TextureId = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UITextureRef))
			{
				return false;
			}
			UITextureRef uITextureRef = (UITextureRef)obj;
			// Equality uses CString's == operator, so two refs match when their ids compare equal
			// under it.
			return TextureId == uITextureRef.TextureId;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// This is a single mixing step: the basis times the prime, XORed with the id's hash.
			return (hash * FNV1Hash.Prime) ^ TextureId.GetHashCode();
		}
	}
}
