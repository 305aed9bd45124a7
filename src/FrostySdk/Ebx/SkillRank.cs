/*
 * Describes one rank within a skill line: references to the skills it evolves into and the items
 * it unlocks, a bool-provider reference for acquire conditions with display text, and whether to
 * show information while locked. Equals and GetHashCode use all five properties in declaration
 * order.
 */
using System.Collections.Generic;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 20, "Contact")]
	public class SkillRank
	{
		public SkillRank()
		{
		}

		/// <summary>
		/// Both lists hold PointerRef values, start empty, and are matched by reference in Equals.
		/// </summary>
		protected List<PointerRef> _EvolutionList = new List<PointerRef>();
		[EbxFieldMeta(65, 0, typeof(Skill), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> EvolutionList
		{
			get { return _EvolutionList; }
			set { _EvolutionList = value; }
		}
		protected List<PointerRef> _UnlockedItemList = new List<PointerRef>();
		[EbxFieldMeta(65, 4, typeof(ItemData), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> UnlockedItemList
		{
			get { return _UnlockedItemList; }
			set { _UnlockedItemList = value; }
		}
		protected PointerRef _AcquireConditions;
		[EbxFieldMeta(53, 8, typeof(BoolProvider), false, 0)]
		[FieldIndex(2)]
		public PointerRef AcquireConditions
		{
			get { return _AcquireConditions; }
			set { _AcquireConditions = value; }
		}
		protected LocalizedStringReference _AcquireConditionText = new LocalizedStringReference();
		[EbxFieldMeta(32809, 12, null, false, 0)]
		[FieldIndex(3)]
		public LocalizedStringReference AcquireConditionText
		{
			get { return _AcquireConditionText; }
			set { _AcquireConditionText = value; }
		}
		protected bool _ShowInformationWhenLocked;
		[EbxFieldMeta(49325, 16, null, false, 0)]
		[FieldIndex(4)]
		public bool ShowInformationWhenLocked
		{
			get { return _ShowInformationWhenLocked; }
			set { _ShowInformationWhenLocked = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SkillRank))
				return false;

			SkillRank ss = (SkillRank)obj;
			// Two ranks built separately with the same references still differ unless they share
			// the same list instances, because List<T> has no == overload and == falls back to
			// reference identity.
			return (EvolutionList == ss.EvolutionList)
				&& (UnlockedItemList == ss.UnlockedItemList)
				&& (AcquireConditions == ss.AcquireConditions)
				&& (object.Equals(AcquireConditionText, ss.AcquireConditionText))
				&& (ShowInformationWhenLocked == ss.ShowInformationWhenLocked);
		}
		
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ EvolutionList.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UnlockedItemList.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AcquireConditions.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AcquireConditionText.GetHashCode();
			// bool.GetHashCode gives 1 for true and 0 for false, so toggling
			// ShowInformationWhenLocked flips only the lowest bit of the final hash.
			hash = (hash * FNV1Hash.Prime) ^ ShowInformationWhenLocked.GetHashCode();
			return hash;
		}
	}
}
