/*
 * Stores a minimum and a maximum angle penalty as two floats, with value equality and an FNV-style
 * hash over both. Nothing enforces their order, so MinAnglePenalty may hold a larger value than
 * MaxAnglePenalty. The standing and non-standing suppression settings each hold one of these
 * records for every movement state they cover.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 8, "SoldierShared")]
	[GuidAttribute("4ec51cc3-a8ee-94ec-bb6a-43595590f5ad")]
	[ArrayGuidAttribute("821ea20d-ecca-7dfc-2ac7-225979fcb432")]
	public class GunSwaySuppressionPenaltyAngles
	{
		[EbxFieldMeta(24886, 0, null, false, 0)]
		[FieldIndex(0)]
		public float MinAnglePenalty { get { return _MinAnglePenalty; } set { _MinAnglePenalty = value; } }

		[EbxFieldMeta(24886, 4, null, false, 0)]
		[FieldIndex(1)]
		public float MaxAnglePenalty { get { return _MaxAnglePenalty; } set { _MaxAnglePenalty = value; } }

		protected float _MinAnglePenalty;
		protected float _MaxAnglePenalty;
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GunSwaySuppressionPenaltyAngles))
			{
				return false;
			}

			GunSwaySuppressionPenaltyAngles val = (GunSwaySuppressionPenaltyAngles)obj;
			// Float == is used, so a NaN in either field makes any comparison false, including one
			// against itself.
			return MinAnglePenalty == val.MinAnglePenalty && MaxAnglePenalty == val.MaxAnglePenalty;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ MinAnglePenalty.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxAnglePenalty.GetHashCode();
			return hash;
		}
	}
}
