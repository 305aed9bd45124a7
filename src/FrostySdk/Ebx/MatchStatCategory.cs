/*
 * Groups a category name with an inline list of MatchStatItem entries, and defines Equals and
 * GetHashCode over both.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OnlineMatch")]
	public class MatchStatCategory
	{
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 0u, null, false, 0)]
		public CString CategoryName
		{
			get
			{
				return _CategoryName;
			}
			set
			{
				_CategoryName = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(65, 4u, typeof(MatchStatItem), true, 41)]
		public List<MatchStatItem> MatchStatItems
		{
			get
			{
				return _MatchStatItems;
			}
			set
			{
				_MatchStatItems = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MatchStatCategory))
			{
				return false;
			}
			MatchStatCategory matchStatCategory = (MatchStatCategory)obj;
			// The name is compared with CString equality and the item list by reference, so two
			// categories whose separate lists hold the same items are unequal.
			if (CategoryName == matchStatCategory.CategoryName)
			{
				return MatchStatItems == matchStatCategory.MatchStatItems;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Same FNV-style fold as the other value classes: the name hash first, then the list's
			// identity-based hash.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ CategoryName.GetHashCode();
			return hash * FNV1Hash.Prime ^ MatchStatItems.GetHashCode();
		}

		protected CString _CategoryName = default(CString);

		protected List<MatchStatItem> _MatchStatItems = new List<MatchStatItem>();
	}
}
