/*
 * Holds three GunSwaySuppressionPenaltyAngles records for the standing stance: stationary, moving,
 * and jumping or sprinting. Each record is created on construction.
 * GunSwaySuppressionSettingsNonStanding has the same shape without the third state. Equality and
 * hash walk the three records in declaration order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 24, "SoldierShared")]
	[GuidAttribute("6b41c239-cd45-a5bb-b943-59c19cab2b96")]
	[ArrayGuidAttribute("7b93b40b-9548-1380-fdca-48d24756a8df")]
	public class GunSwaySuppressionSettingsStanding
	{
		[EbxFieldMeta(32809, 0, null, false, 0)]
		[FieldIndex(0)]
		public GunSwaySuppressionPenaltyAngles Stationary { get { return _Stationary; } set { _Stationary = value; } }

		[EbxFieldMeta(32809, 8, null, false, 0)]
		[FieldIndex(1)]
		public GunSwaySuppressionPenaltyAngles Moving { get { return _Moving; } set { _Moving = value; } }

		/// <summary>
		/// The third record sits at 16, after two records 8 wide, and 16 + 8 gives the 24 in the
		/// class attribute.
		/// </summary>
		[EbxFieldMeta(32809, 16, null, false, 0)]
		[FieldIndex(2)]
		public GunSwaySuppressionPenaltyAngles JumpingSprinting { get { return _JumpingSprinting; } set { _JumpingSprinting = value; } }

		protected GunSwaySuppressionPenaltyAngles _Stationary = new GunSwaySuppressionPenaltyAngles();
		protected GunSwaySuppressionPenaltyAngles _Moving = new GunSwaySuppressionPenaltyAngles();
		protected GunSwaySuppressionPenaltyAngles _JumpingSprinting = new GunSwaySuppressionPenaltyAngles();
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GunSwaySuppressionSettingsStanding))
			{
				return false;
			}

			GunSwaySuppressionSettingsStanding val = (GunSwaySuppressionSettingsStanding)obj;
			// Stops at the first unequal record. Null members are compared through object.Equals
			// without throwing.
			return object.Equals(Stationary, val.Stationary) && object.Equals(Moving, val.Moving) && object.Equals(JumpingSprinting, val.JumpingSprinting);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each nested record contributes its own folded hash, so this value is a hash of
			// hashes rather than of the raw floats. A null record throws NullReferenceException
			// here.
			hash = (hash * FNV1Hash.Prime) ^ Stationary.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Moving.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ JumpingSprinting.GetHashCode();
			return hash;
		}
	}
}
