/*
 * Per-team scenario record with a side, a possession percentage, a captain database id and a
 * change-flag byte. Equals and GetHashCode walk the four properties in the same order. The captain
 * id starts as a new DatabaseId, so a fresh record can be hashed without a null.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 16, "TormetroJuegoShared"), Guid("e940d2a8-7527-c868-3237-f550e443585f"), Hash(-184209779)]
	public class JuegoScenario_TeamData
	{
		protected TeamSide _TeamSide;
		/// <summary>
		/// This is a plain uint with no range check here, so it accepts any unsigned value.
		/// </summary>
		protected uint _PossessionPercentage;
		protected byte _FieldFlagChanged0;
		protected DatabaseId _CaptainDbId = new DatabaseId();

		[EbxFieldMeta(16517, 0, null, false, 0), Hash(892484179), FieldIndex(0)]
		public TeamSide TeamSide { get { return _TeamSide; } set { _TeamSide = value; } }
		[EbxFieldMeta(16643, 4, null, false, 0), Hash(753064459), FieldIndex(1)]
		public uint PossessionPercentage { get { return _PossessionPercentage; } set { _PossessionPercentage = value; } }
		[EbxFieldMeta(16418, 8, null, false, 0), Hash(-113580759), FieldIndex(2)]
		public DatabaseId CaptainDbId { get { return _CaptainDbId; } set { _CaptainDbId = value; } }
		[EbxFieldMeta(16579, 12, null, false, 0), Hash(20281195), FieldIndex(3)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

		public override bool Equals(object obj)
		{
			JuegoScenario_TeamData other = obj as JuegoScenario_TeamData;
			if (other == null)
				return false;
			// The captain id is compared and hashed through its own Equals and GetHashCode.
			return TeamSide == other.TeamSide
				&& PossessionPercentage == other.PossessionPercentage
				&& object.Equals(CaptainDbId, other.CaptainDbId)
				&& FieldFlagChanged0 == other.FieldFlagChanged0;
		}

		/// <summary>
		/// Trace of one step: with a PossessionPercentage of 60, the running value is multiplied by
		/// the prime and XORed with 60, because a uint hashes to its own bits. CaptainDbId adds its
		/// own GetHashCode and must be non-null at this point.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ TeamSide.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PossessionPercentage.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CaptainDbId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				return hash;
			}
		}
	}
}
