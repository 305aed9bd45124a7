/*
 * Wraps a single CString list, and its equality and hash follow the identity of the list object,
 * not its contents.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class MarkSeenFlagDto
	{
		protected List<CString> _list = new List<CString>();

		[EbxFieldMeta(65, 0u, null, true, 16509)]
		[FieldIndex(0)]
		public List<CString> list
		{
			get
			{
				return _list;
			}
			set
			{
				_list = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MarkSeenFlagDto))
			{
				return false;
			}
			MarkSeenFlagDto markSeenFlagDto = (MarkSeenFlagDto)obj;
			return list == markSeenFlagDto.list;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Precedence makes this (Init * Prime) ^ list.GetHashCode(); a null list, which the
			// setter accepts, throws here.
			return hash * FNV1Hash.Prime ^ list.GetHashCode();
		}
	}
}
