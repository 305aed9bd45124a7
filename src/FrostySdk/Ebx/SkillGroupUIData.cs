/*
 * Holds the UI-side data for a skill group: per-line UI entries, an icon texture string, a
 * unique-id hash and a type id. Equals compares the four properties in declaration order, and
 * GetHashCode folds the same four in the same order.
 */
using System.Collections.Generic;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 16, "Contact")]
	public class SkillGroupUIData
	{
		public SkillGroupUIData()
		{
		}

		protected List<SkillLineUIData> _SkillLineData = new List<SkillLineUIData>();
		[EbxFieldMeta(65, 0, typeof(SkillLineUIData), true, 41)]
		[FieldIndex(0)]
		public List<SkillLineUIData> SkillLineData
		{
			get { return _SkillLineData; }
			set { _SkillLineData = value; }
		}
		protected CString _IconTexture = new CString();
		[EbxFieldMeta(16509, 4, null, false, 0)]
		[FieldIndex(1)]
		public CString IconTexture
		{
			get { return _IconTexture; }
			set { _IconTexture = value; }
		}
		protected int _UniqueIdHash;
		[EbxFieldMeta(49405, 8, null, false, 0)]
		[FieldIndex(2)]
		public int UniqueIdHash
		{
			get { return _UniqueIdHash; }
			set { _UniqueIdHash = value; }
		}
		protected int _TypeId;
		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(3)]
		public int TypeId
		{
			get { return _TypeId; }
			set { _TypeId = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SkillGroupUIData))
				return false;

			SkillGroupUIData ss = (SkillGroupUIData)obj;
			// SkillLineData is compared with ==, so only a group sharing the very same list
			// instance matches. The order of the checks only decides which comparison
			// short-circuits first.
			return (SkillLineData == ss.SkillLineData)
				&& (IconTexture == ss.IconTexture)
				&& (UniqueIdHash == ss.UniqueIdHash)
				&& (TypeId == ss.TypeId);
		}
		
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// If SkillLineData or IconTexture has been set to null, this method throws before any
			// later term is folded in.
			hash = (hash * FNV1Hash.Prime) ^ SkillLineData.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IconTexture.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UniqueIdHash.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TypeId.GetHashCode();
			return hash;
		}
	}
}
