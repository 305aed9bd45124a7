/*
 * Holds the stationary and moving angle penalties for a stance that has no jumping or sprinting
 * state, as two GunSwaySuppressionPenaltyAngles records created on construction. Equality and hash
 * are built from the two records in that order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 16, "SoldierShared")]
	[GuidAttribute("6ba2b94c-a21a-7247-864f-8faed6959157")]
	[ArrayGuidAttribute("005abfa8-4ee4-4ba8-fab8-2e9233d3a6cb")]
	public class GunSwaySuppressionSettingsNonStanding
	{
		[EbxFieldMeta(32809, 0, null, false, 0)]
		[FieldIndex(0)]
		public GunSwaySuppressionPenaltyAngles Stationary { get { return _Stationary; } set { _Stationary = value; } }

		/// <summary>
		/// Moving sits at 8, just after the two floats of Stationary, and together the pair fills
		/// the 16 in the class attribute.
		/// </summary>
		[EbxFieldMeta(32809, 8, null, false, 0)]
		[FieldIndex(1)]
		public GunSwaySuppressionPenaltyAngles Moving { get { return _Moving; } set { _Moving = value; } }

		protected GunSwaySuppressionPenaltyAngles _Stationary = new GunSwaySuppressionPenaltyAngles();
		protected GunSwaySuppressionPenaltyAngles _Moving = new GunSwaySuppressionPenaltyAngles();
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GunSwaySuppressionSettingsNonStanding))
			{
				return false;
			}

			GunSwaySuppressionSettingsNonStanding val = (GunSwaySuppressionSettingsNonStanding)obj;
			// object.Equals treats two null members as equal and one null member as unequal before
			// it calls the nested Equals.
			return object.Equals(Stationary, val.Stationary) && object.Equals(Moving, val.Moving);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each record's own folded hash is mixed in, so a record set to null throws
			// NullReferenceException here.
			hash = (hash * FNV1Hash.Prime) ^ Stationary.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Moving.GetHashCode();
			return hash;
		}
	}
}
