/*
 * Holds a Name, an Idx, a list of field-change entries and a list of nested entries of this same
 * type. Because of that nesting, array entries can sit inside array entries to any depth. Equality
 * and hashing use all four members in the same order.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 16, "MiniPatch")]
	public class MiniPatchChangeInfo_Array
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MiniPatchChangeInfo_Array))
				return false;

			MiniPatchChangeInfo_Array val = (MiniPatchChangeInfo_Array)obj;
			// The two lists are compared with ==, which for List<T> compares references. Equality
			// therefore requires both objects to share the same list instances.
			return Name == val.Name &&
				Idx == val.Idx &&
				FieldChanges == val.FieldChanges &&
				ArrayChanges == val.ArrayChanges;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step is (hash * Prime) ^ memberHash, so member order affects the result.
			// List.GetHashCode is reference-based, so hashing does not walk into nested
			// ArrayChanges.
			hash = hash * FNV1Hash.Prime ^ this.Name.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.Idx.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.FieldChanges.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.ArrayChanges.GetHashCode();

			return hash;
		}

		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString Name{ get{ return _Name; } set{ _Name = value; } }

		[EbxFieldMeta(49421, 4, null, false, 0)]
		[FieldIndex(1)]
		public uint Idx{ get{ return _Idx; } set{ _Idx = value; } }

		[EbxFieldMeta(65, 8, typeof(MiniPatchChangeInfo_Field), true, 41)]
		[FieldIndex(2)]
		public List<MiniPatchChangeInfo_Field> FieldChanges{ get{ return _FieldChanges; } set{ _FieldChanges = value; } }

		[EbxFieldMeta(65, 12, typeof(MiniPatchChangeInfo_Array), true, 41)]
		[FieldIndex(3)]
		public List<MiniPatchChangeInfo_Array> ArrayChanges{ get{ return _ArrayChanges; } set{ _ArrayChanges = value; } }

		protected CString _Name = default(CString);
		protected uint _Idx;
		protected List<MiniPatchChangeInfo_Field> _FieldChanges = new List<MiniPatchChangeInfo_Field>();
		protected List<MiniPatchChangeInfo_Array> _ArrayChanges = new List<MiniPatchChangeInfo_Array>();
	}

}
