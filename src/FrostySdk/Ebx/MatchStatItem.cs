/*
 * Wraps one string item name with value equality. Two items are equal when their names compare
 * equal, and the hash folds that one name into the FNV-style seed.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OnlineMatch")]
	public class MatchStatItem
	{
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 0u, null, false, 0)]
		public CString ItemName
		{
			get
			{
				return _ItemName;
			}
			set
			{
				_ItemName = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Null, or an object that is not this type or a subclass of it, is never equal.
			if (obj == null || !(obj is MatchStatItem))
			{
				return false;
			}

			MatchStatItem other = (MatchStatItem)obj;
			return ItemName == other.ItemName;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ItemName.GetHashCode();
			return hash;
		}

		protected CString _ItemName = default(CString);
	}
}
