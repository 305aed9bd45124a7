/*
 * Wraps a single list of CString names, and its equality and hash depend on which list object it
 * holds, not on the names in it.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class MarkSeenArticleDto
	{
		protected List<CString> _articleNames = new List<CString>();

		[EbxFieldMeta(65, 0u, null, true, 16509)]
		[FieldIndex(0)]
		public List<CString> articleNames
		{
			get
			{
				return _articleNames;
			}
			set
			{
				_articleNames = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MarkSeenArticleDto))
			{
				return false;
			}
			MarkSeenArticleDto markSeenArticleDto = (MarkSeenArticleDto)obj;
			// List<CString> has no == overload, so this compares references: separate lists
			// holding the same names are unequal, and two null lists are equal.
			return articleNames == markSeenArticleDto.articleNames;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return hash * FNV1Hash.Prime ^ articleNames.GetHashCode();
		}
	}
}
