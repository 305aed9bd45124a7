/*
 * Groups a refill curve reference, a delay and a nested MoraleRefillMultipliers, and defines
 * equality over all three members. Equals and GetHashCode cover the same three members in the same
 * order, so equal objects get equal hashes as long as the member types keep that rule.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 20, "BattleAIShared")]
	[GuidAttribute("90d381cd-bd0c-425c-bbaf-000e1cd22418")]
	[ArrayGuid("5bcac74c-206f-6505-09d1-4fab5d0b1aed")]
	public class MoraleRefill
	{
		protected PointerRef _RefillCurve;

		[FieldIndex(0)]
		[EbxFieldMeta(50, 0, typeof(FloatCurve), false, 0)]
		public PointerRef RefillCurve { get => _RefillCurve; set => _RefillCurve = value; }
		protected float _DelayAfterDecrease;

		[EbxFieldMeta(24886, 4, null, false, 0)]
		[FieldIndex(1)]
		public float DelayAfterDecrease { get => _DelayAfterDecrease; set => _DelayAfterDecrease = value; }
		/// <summary>
		/// A fresh MoraleRefillMultipliers per instance means GetHashCode has a non-null object to
		/// call on a new instance.
		/// </summary>
		protected MoraleRefillMultipliers _RefillMultipliers = new MoraleRefillMultipliers();

		[FieldIndex(2)]
		[EbxFieldMeta(32809, 8, null, false, 0)]
		public MoraleRefillMultipliers RefillMultipliers { get => _RefillMultipliers; set => _RefillMultipliers = value; }
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MoraleRefill))
				return false;

			MoraleRefill item = (MoraleRefill)obj;
			// RefillMultipliers goes through object comparison here, while RefillCurve and
			// DelayAfterDecrease are compared by value.
			return RefillCurve == item.RefillCurve && DelayAfterDecrease == item.DelayAfterDecrease && object.Equals(RefillMultipliers, item.RefillMultipliers);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ RefillCurve.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DelayAfterDecrease.GetHashCode();
			// This call requires RefillMultipliers to be non-null, while the object.Equals call in
			// Equals accepts null on both sides.
			hash = (hash * FNV1Hash.Prime) ^ RefillMultipliers.GetHashCode();
			return hash;
		}
	}
}
