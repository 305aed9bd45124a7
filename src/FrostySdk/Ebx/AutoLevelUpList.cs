/*
 * Pairs a list of AutolevelUp entries with a PointerRef condition, and defines equality and
 * hashing over both.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "Contact")]
	public class AutoLevelUpList
	{
		protected List<AutolevelUp> _AutolevelUpSkills = new List<AutolevelUp>();

		protected PointerRef _Condition;

		/// <summary>
		/// The attribute's type argument is AutolevelUp, matching the list's element type; the
		/// field starts as an empty list rather than null.
		/// </summary>
		[EbxFieldMeta(65, 0u, typeof(AutolevelUp), true, 41)]
		[FieldIndex(0)]
		public List<AutolevelUp> AutolevelUpSkills
		{
			get
			{
				return _AutolevelUpSkills;
			}
			set
			{
				_AutolevelUpSkills = value;
			}
		}

		[EbxFieldMeta(53, 4u, typeof(BoolProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef Condition
		{
			get
			{
				return _Condition;
			}
			set
			{
				_Condition = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AutoLevelUpList))
			{
				return false;
			}
			AutoLevelUpList autoLevelUpList = (AutoLevelUpList)obj;
			// List's == compares references, so this matches only when both objects share the same
			// list instance, in line with the reference-based list hash below.
			return AutolevelUpSkills == autoLevelUpList.AutolevelUpSkills && Condition == autoLevelUpList.Condition;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Throws if AutolevelUpSkills was set to null. The list is mixed in first and the
			// condition second, and that order is part of the value.
			hash = (hash * FNV1Hash.Prime) ^ AutolevelUpSkills.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Condition.GetHashCode();
		}
	}
}
