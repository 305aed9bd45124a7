/*
 * Identifies one entry by group, line, rank and skill indexes, with value equality over all four
 * and an FNV-style hash that mixes them in the same order.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 12, "Contact")]
	public class AutolevelUp
	{
		protected int _GroupIndex;

		protected int _LineIndex;

		/// <summary>
		/// Rank and skill are sbyte, so each holds only -128 to 127, and assigning an int needs an
		/// explicit cast.
		/// </summary>
		protected sbyte _RankIndex;

		protected sbyte _SkillIndex;

		[EbxFieldMeta(49405, 0u, null, false, 0)]
		[FieldIndex(0)]
		public int GroupIndex
		{
			get
			{
				return _GroupIndex;
			}
			set
			{
				_GroupIndex = value;
			}
		}

		[EbxFieldMeta(49405, 4u, null, false, 0)]
		[FieldIndex(1)]
		public int LineIndex
		{
			get
			{
				return _LineIndex;
			}
			set
			{
				_LineIndex = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49341, 8u, null, false, 0)]
		public sbyte RankIndex
		{
			get
			{
				return _RankIndex;
			}
			set
			{
				_RankIndex = value;
			}
		}

		[EbxFieldMeta(49341, 9u, null, false, 0)]
		[FieldIndex(3)]
		public sbyte SkillIndex
		{
			get
			{
				return _SkillIndex;
			}
			set
			{
				_SkillIndex = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AutolevelUp))
			{
				return false;
			}
			AutolevelUp autolevelUp = (AutolevelUp)obj;
			// All four indexes must match, so two entries that differ only in rank, e.g. 1 against
			// 2, are unequal.
			return GroupIndex == autolevelUp.GroupIndex && LineIndex == autolevelUp.LineIndex && RankIndex == autolevelUp.RankIndex && SkillIndex == autolevelUp.SkillIndex;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// int.GetHashCode returns the value itself, so GroupIndex and LineIndex enter the mix
			// unchanged. Because each step multiplies before the XOR, swapping their values
			// generally changes the hash.
			hash = (hash * FNV1Hash.Prime) ^ GroupIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LineIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RankIndex.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ SkillIndex.GetHashCode();
		}
	}
}
