/*
 * Groups the changes for one instance, tagged with a Guid. FieldChanges holds field entries and
 * ArrayChanges holds array entries, and both lists start empty. MiniPatchPartitionChangeInfo keeps
 * a list of these groups under each partition.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 24, "MiniPatch")]
	public class MiniPatchInstanceChangeInfo
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MiniPatchInstanceChangeInfo))
				return false;

			MiniPatchInstanceChangeInfo val = (MiniPatchInstanceChangeInfo)obj;
			// Guid compares by value, but both lists compare by reference. A copy with equal
			// contents in separate lists is therefore not equal.
			return Guid == val.Guid &&
				FieldChanges == val.FieldChanges &&
				ArrayChanges == val.ArrayChanges;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Guid contributes a value-based hash and each list a reference-based one, which keeps
			// the hash consistent with Equals.
			hash = hash * FNV1Hash.Prime ^ this.Guid.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.FieldChanges.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.ArrayChanges.GetHashCode();

			return hash;
		}

		[EbxFieldMeta(49501, 0, null, false, 0)]
		[FieldIndex(0)]
		public Guid Guid{ get{ return _Guid; } set{ _Guid = value; } }

		[EbxFieldMeta(65, 16, typeof(MiniPatchChangeInfo_Field), true, 41)]
		[FieldIndex(1)]
		public List<MiniPatchChangeInfo_Field> FieldChanges{ get{ return _FieldChanges; } set{ _FieldChanges = value; } }

		[EbxFieldMeta(65, 20, typeof(MiniPatchChangeInfo_Array), true, 41)]
		[FieldIndex(2)]
		public List<MiniPatchChangeInfo_Array> ArrayChanges{ get{ return _ArrayChanges; } set{ _ArrayChanges = value; } }

		protected Guid _Guid;
		protected List<MiniPatchChangeInfo_Field> _FieldChanges = new List<MiniPatchChangeInfo_Field>();
		protected List<MiniPatchChangeInfo_Array> _ArrayChanges = new List<MiniPatchChangeInfo_Array>();
	}

}
