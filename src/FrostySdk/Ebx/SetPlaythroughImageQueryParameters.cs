/*
 * Pair of strings, a playthrough id and an image, with equality and hashing over both. Equals and
 * GetHashCode read the same fields, so an edit to one must be matched in the other.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class SetPlaythroughImageQueryParameters
	{
		protected CString _playthroughId = new CString();
		protected CString _image = new CString();
		[EbxFieldMeta(16509, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString playthroughId
		{
			get
			{
				return _playthroughId;
			}
			set
			{
				_playthroughId = value;
			}
		}
		[EbxFieldMeta(16509, 4u, null, false, 0)]
		[FieldIndex(1)]
		public CString image
		{
			get
			{
				return _image;
			}
			set
			{
				_image = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SetPlaythroughImageQueryParameters))
			{
				return false;
			}
			SetPlaythroughImageQueryParameters val = (SetPlaythroughImageQueryParameters)obj;
			// playthroughId is checked first; a mismatch returns false without comparing image.
			if (playthroughId == val.playthroughId)
			{
				return image == val.image;
			}
			return false;
		}
		public override int GetHashCode()
		{
			// Fields are folded in order, playthroughId then image, so swapping their values
			// generally changes the hash.
			int hash = FNV1Hash.Init;
			hash = ((hash * FNV1Hash.Prime) ^ playthroughId.GetHashCode());
			return ((hash * FNV1Hash.Prime) ^ image.GetHashCode());
		}
	}
}
