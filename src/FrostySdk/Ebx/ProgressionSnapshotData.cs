/*
 * ProgressionSnapshotData holds one character's progression numbers as EBX data: a list of active
 * skill entries, then seven plain int values such as Level, SkillPointCount, MaxShields and
 * MaxHealth. The attributes tie each property to a serialized field, with FieldIndex running 0 to
 * 7 in declaration order. Equals and GetHashCode cover the same eight members in the same order,
 * so equal snapshots hash alike as long as they share one skill list.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[EbxClassMeta(41, 8, 32, "Contact")]
	public class ProgressionSnapshotData
	{
		/// <summary>
		/// The list is typed as ActiveSkillInfo items, and the attribute names that same type as
		/// the element type.
		/// </summary>
		[EbxFieldMeta(65, 0, typeof(ActiveSkillInfo), true, 32809)]
		[FieldIndex(0)]
		public List<ActiveSkillInfo> ActiveSkillInfo
		{
			get => _ActiveSkillInfo;
			set => _ActiveSkillInfo = value;
		}

		protected int _CharacterId;

		[EbxFieldMeta(49405, 4, null, false, 0)]
		[FieldIndex(1)]
		public int CharacterId
		{
			get => _CharacterId;
			set => _CharacterId = value;
		}

		protected int _Level;

		[EbxFieldMeta(49405, 8, null, false, 0)]
		[FieldIndex(2)]
		public int Level
		{
			get => _Level;
			set => _Level = value;
		}

		protected int _SkillPointCount;

		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(3)]
		public int SkillPointCount
		{
			get => _SkillPointCount;
			set => _SkillPointCount = value;
		}

		protected int _LowestPuchasableSkillCost;

		[EbxFieldMeta(49405, 16, null, false, 0)]
		[FieldIndex(4)]
		public int LowestPuchasableSkillCost
		{
			get => _LowestPuchasableSkillCost;
			set => _LowestPuchasableSkillCost = value;
		}

		protected int _SkillPointPerLevel;

		[EbxFieldMeta(49405, 20, null, false, 0)]
		[FieldIndex(5)]
		public int SkillPointPerLevel
		{
			get => _SkillPointPerLevel;
			set => _SkillPointPerLevel = value;
		}

		protected int _MaxShields;

		[EbxFieldMeta(49405, 24, null, false, 0)]
		[FieldIndex(6)]
		public int MaxShields
		{
			get => _MaxShields;
			set => _MaxShields = value;
		}

		protected int _MaxHealth;

		[EbxFieldMeta(49405, 28, null, false, 0)]
		[FieldIndex(7)]
		public int MaxHealth
		{
			get => _MaxHealth;
			set => _MaxHealth = value;
		}

		/// <summary>
		/// Checks the members in declaration order and returns false at the first mismatch, so a
		/// snapshot with Level 5 compared with one at Level 6 stops at the Level check and never
		/// reaches the skill-point or health values.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ProgressionSnapshotData)) return false;
			ProgressionSnapshotData classObject = (ProgressionSnapshotData)obj;
			// The list is compared by reference with !=, so two snapshots holding separate lists
			// with identical entries count as unequal here.
			if (ActiveSkillInfo != classObject.ActiveSkillInfo) return false;
			if (CharacterId != classObject.CharacterId) return false;
			if (Level != classObject.Level) return false;
			if (SkillPointCount != classObject.SkillPointCount) return false;
			if (LowestPuchasableSkillCost != classObject.LowestPuchasableSkillCost) return false;
			if (SkillPointPerLevel != classObject.SkillPointPerLevel) return false;
			if (MaxShields != classObject.MaxShields) return false;
			if (MaxHealth != classObject.MaxHealth) return false;
			return true;
		}

		/// <summary>
		/// FNV-style mixing: FNV1Hash.Init is 2166136261 as an int, -2128831035, and each step
		/// multiplies by 16777619 then XORs in the next member's hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Products wrap around in 32-bit arithmetic under C#'s default unchecked context
			// instead of throwing, so the chain can run through all eight members without overflow
			// errors; the list contributes its own reference-based hash, which matches the
			// reference comparison in Equals.
			hash = (hash * FNV1Hash.Prime) ^ ActiveSkillInfo.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CharacterId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Level.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SkillPointCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LowestPuchasableSkillCost.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SkillPointPerLevel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxShields.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxHealth.GetHashCode();
			return hash;
		}


		/// <summary>
		/// Starts as an empty list, so a freshly built snapshot has zero skill entries and a
		/// non-null list for Equals and GetHashCode to use.
		/// </summary>
		protected List<ActiveSkillInfo> _ActiveSkillInfo = new List<ActiveSkillInfo>();
	}
	#endregion
}
