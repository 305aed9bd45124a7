/*
 * One partition's entry in the mini patch: a Guid plus InstanceChangeInfos, the list of
 * per-instance change groups. MiniPatchPartitionList collects these entries.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 24, "MiniPatch")]
	public class MiniPatchPartitionChangeInfo
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MiniPatchPartitionChangeInfo))
				return false;

			MiniPatchPartitionChangeInfo val = (MiniPatchPartitionChangeInfo)obj;
			// Equal only when the Guids match and both refer to the very same InstanceChangeInfos
			// list object.
			return Guid == val.Guid &&
				InstanceChangeInfos == val.InstanceChangeInfos;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ this.Guid.GetHashCode();
			// Guid is folded in first and the list second. The (hash * Prime) ^ value steps wrap
			// around silently in the default unchecked context.
			hash = hash * FNV1Hash.Prime ^ this.InstanceChangeInfos.GetHashCode();

			return hash;
		}

		[EbxFieldMeta(49501, 0, null, false, 0)]
		[FieldIndex(0)]
		public Guid Guid{ get{ return _Guid; } set{ _Guid = value; } }

		[EbxFieldMeta(65, 16, typeof(MiniPatchInstanceChangeInfo), true, 41)]
		[FieldIndex(1)]
		public List<MiniPatchInstanceChangeInfo> InstanceChangeInfos{ get{ return _InstanceChangeInfos; } set{ _InstanceChangeInfos = value; } }

		protected Guid _Guid;
		protected List<MiniPatchInstanceChangeInfo> _InstanceChangeInfos = new List<MiniPatchInstanceChangeInfo>();
	}

}
