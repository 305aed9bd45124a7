/*
 * Holds four integer values as properties over protected backing fields, with value equality that
 * compares all four and a hash that folds the same four fields in the same order. Because Equals
 * and GetHashCode read identical fields, two instances that compare equal produce the same hash,
 * so they behave consistently as keys in hashed collections.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk
{
	namespace Ebx
	{
		[EbxClassMeta(32809, 4, 16, "Contact")]
		public partial class ActiveSkillInfo
		{
			[FieldIndex(0), EbxFieldMeta(49405, 0, null, false, 0)]
			public int ActiveSkillLineHash { get => _ActiveSkillLineHash; set => _ActiveSkillLineHash = value; }

			[FieldIndex(1), EbxFieldMeta(49405, 4, null, false, 0)]
			public int ActiveSkillLineRank { get => _ActiveSkillLineRank; set => _ActiveSkillLineRank = value; }

			[FieldIndex(2), EbxFieldMeta(49405, 8, null, false, 0)]
			public int ActiveSkillGroupHash { get => _ActiveSkillGroupHash; set => _ActiveSkillGroupHash = value; }

			[FieldIndex(3), EbxFieldMeta(49405, 12, null, false, 0)]
			public int SkillGroupTypeId { get => _SkillGroupTypeId; set => _SkillGroupTypeId = value; }

			#region -- Backing Fields --

			protected int _ActiveSkillLineHash;
			protected int _ActiveSkillLineRank;
			protected int _ActiveSkillGroupHash;
			protected int _SkillGroupTypeId;

			#endregion

			public override bool Equals(object obj)
			{
				if (!(obj is ActiveSkillInfo other))
					return false;

				// Compares all four integers exactly, so instances differing in any single field,
				// such as rank alone, are not equal.
				return ActiveSkillLineHash == other.ActiveSkillLineHash
					&& ActiveSkillLineRank == other.ActiveSkillLineRank
					&& ActiveSkillGroupHash == other.ActiveSkillGroupHash
					&& SkillGroupTypeId == other.SkillGroupTypeId;
			}

			public override int GetHashCode()
			{
				unchecked
				{
					// int.GetHashCode returns the value itself, so each raw field goes straight
					// into the XOR. With all four fields 0 the XORs change nothing, and the result
					// is Init multiplied by Prime four times, wrapping inside unchecked.
					int hash = FNV1Hash.Init;
					hash = (hash * FNV1Hash.Prime) ^ ActiveSkillLineHash.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ ActiveSkillLineRank.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ ActiveSkillGroupHash.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ SkillGroupTypeId.GetHashCode();
					return hash;
				}
			}
		}

	}
}
