/*
 * Pairs a GamePlatform with a CString id and gives the pair value equality: Equals compares both
 * with ==, and GetHashCode mixes them with multiply-and-XOR steps.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 8, "WSShared")]
	[Guid("e2362215-5140-30a4-56e7-d2ef4dd8542e")]
	public class ProjectId
	{
		[FieldIndex(0), EbxFieldMeta(24714, 0, null, false, 0)]
		public GamePlatform Platform
		{
			get
			{
				return _Platform;
			}
			set
			{
				_Platform = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(8310, 4, null, false, 0)]
		public CString Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ProjectId))
			{
				return false;
			}
			ProjectId projectId = (ProjectId)obj;
			return Platform == projectId.Platform && Id == projectId.Id;
		}

		/// <summary>
		/// Platform is mixed in before Id, so swapping the two steps gives a different hash for the
		/// same pair.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ Platform.GetHashCode());
			return (int)(((long)hash * FNV1Hash.Prime) ^ Id.GetHashCode());
		}

		protected GamePlatform _Platform;

		protected CString _Id = default(CString);
	}
}
