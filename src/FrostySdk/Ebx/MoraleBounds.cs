/*
 * Holds a morale range as two floats with value equality: Equals compares MinMorale and MaxMorale
 * with ==, and GetHashCode chains both through FNV1Hash.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 8, "BattleAIShared")]
	[GuidAttribute("8778f90a-0c8b-ef86-2bd8-834c099fc220")]
	[ArrayGuid("d4fea602-f753-e947-0fe0-62ae2bbf6140")]
	public class MoraleBounds
	{
		protected float _MinMorale;

		[FieldIndex(0)]
		[EbxFieldMeta(24886, 0, null, false, 0)]
		public float MinMorale { get => _MinMorale; set => _MinMorale = value; }

		/// <summary>
		/// MinMorale being at most MaxMorale is not enforced, so a reversed range is stored and
		/// compared as given.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4, null, false, 0)]
		public float MaxMorale { get => _MaxMorale; set => _MaxMorale = value; }
		protected float _MaxMorale;
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MoraleBounds))
				return false;

			MoraleBounds item = (MoraleBounds)obj;
			return MinMorale == item.MinMorale && MaxMorale == item.MaxMorale;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Min is folded in before Max, so the bounds (1, 2) and (2, 1) are unequal and usually
			// hash differently.
			hash = (hash * FNV1Hash.Prime) ^ MinMorale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxMorale.GetHashCode();
			return hash;
		}
	}
}
