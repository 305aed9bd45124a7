/*
 * Wraps a single list of mission name CStrings, and its equality and hash follow the identity of
 * the list object rather than its elements.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class MarkSeenMissionFlagDto
	{
		protected List<CString> _missionNames = new List<CString>();

		[EbxFieldMeta(65, 0u, null, true, 16509)]
		[FieldIndex(0)]
		public List<CString> missionNames
		{
			get
			{
				return _missionNames;
			}
			set
			{
				_missionNames = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MarkSeenMissionFlagDto))
			{
				return false;
			}
			MarkSeenMissionFlagDto markSeenMissionFlagDto = (MarkSeenMissionFlagDto)obj;
			// This is reference equality on List<CString>, so two objects that hold separate lists
			// of the same names are not equal.
			return missionNames == markSeenMissionFlagDto.missionNames;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return hash * FNV1Hash.Prime ^ missionNames.GetHashCode();
		}
	}
}
