using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta((ushort)41, (byte)8, (ushort)8, "OrbitShared")]
	public class MarkSeenFlagDto
	{
		protected List<CString> _list = new List<CString>();

		[EbxFieldMeta((ushort)65, 0u, null, true, (ushort)16509)]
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

		/// <summary>
		/// Compares list references, not the names inside the lists.
		/// </summary>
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
			// Throws if list has been set to null.
			int num = -2128831035;
			return num * 16777619 ^ list.GetHashCode();
		}
	}
}
