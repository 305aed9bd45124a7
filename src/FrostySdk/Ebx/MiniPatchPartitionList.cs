/*
 * Wraps one list of partition change entries and is embedded inline in MiniPatchData.PatchData. It
 * starts with an empty list.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "MiniPatch")]
	public class MiniPatchPartitionList
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MiniPatchPartitionList))
				return false;

			MiniPatchPartitionList val = (MiniPatchPartitionList)obj;
			// The list is compared by reference, so two wrappers are equal only if they share it.
			return PartitionChangeInfos == val.PartitionChangeInfos;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// A single round of (hash * Prime) ^ listHash. The result changes when the list object
			// is replaced, not when its contents are edited.
			hash = hash * FNV1Hash.Prime ^ this.PartitionChangeInfos.GetHashCode();

			return hash;
		}

		[EbxFieldMeta(65, 0, typeof(MiniPatchPartitionChangeInfo), true, 41)]
		[FieldIndex(0)]
		public List<MiniPatchPartitionChangeInfo> PartitionChangeInfos{ get{ return _PartitionChangeInfos; } set{ _PartitionChangeInfos = value; } }

		protected List<MiniPatchPartitionChangeInfo> _PartitionChangeInfos = new List<MiniPatchPartitionChangeInfo>();
	}

}
