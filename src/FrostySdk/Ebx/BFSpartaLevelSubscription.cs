/*
 * Wraps one level name and gives it value equality, so instances with the same LevelName compare
 * equal and hash alike.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[ArrayGuid("a5210e08-fe92-58e9-2569-6de93356e3b2")]
	[EbxClassMeta(41, 4, 4, "CasablancaShared")]
	[Guid("af1342f4-e853-d111-97f5-55edb375deec")]
	public class BFSpartaLevelSubscription
	{
		protected CString _LevelName = default(CString);

		[FieldIndex(0)]
		[EbxFieldMeta(8310, 0u, null, false, 0)]
		public CString LevelName
		{
			get
			{
				return _LevelName;
			}
			set
			{
				_LevelName = value;
			}
		}

		/// <summary>
		/// Null and other types return false, and the names are compared with CString's ==
		/// operator.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BFSpartaLevelSubscription))
			{
				return false;
			}
			BFSpartaLevelSubscription other = (BFSpartaLevelSubscription)obj;
			return LevelName == other.LevelName;
		}

		/// <summary>
		/// Because * binds before ^, Init*Prime is a constant and the hash depends only on
		/// LevelName, which keeps it consistent with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return hash * FNV1Hash.Prime ^ LevelName.GetHashCode();
		}
	}
}
