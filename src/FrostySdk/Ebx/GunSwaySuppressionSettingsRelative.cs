/*
 * Holds four unchecked float penalties that GunSwaySuppressionPenalty uses as its relative half.
 * The properties store whatever is assigned, and no range is enforced. Equality compares the four
 * values with float ==, and the hash folds them in declaration order. For ordinary values, equal
 * instances therefore produce equal hashes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 16, "SoldierShared")]
	[GuidAttribute("d721927b-207a-9d44-a55e-a20027660288")]
	[ArrayGuidAttribute("854e3285-49a4-b161-f6f0-6fa6ed80bfa0")]
	public class GunSwaySuppressionSettingsRelative
	{
		/// <summary>
		/// The second attribute argument steps 0, 4, 8, 12, and 12 + 4 gives the 16 in the class
		/// attribute.
		/// </summary>
		[EbxFieldMeta(24886, 0, null, false, 0)]
		[FieldIndex(0)]
		public float IncreasePerShotPenalty { get { return _IncreasePerShotPenalty; } set { _IncreasePerShotPenalty = value; } }

		[EbxFieldMeta(24886, 4, null, false, 0)]
		[FieldIndex(1)]
		public float VerticalRecoilPenalty { get { return _VerticalRecoilPenalty; } set { _VerticalRecoilPenalty = value; } }

		[EbxFieldMeta(24886, 8, null, false, 0)]
		[FieldIndex(2)]
		public float FirstShotMultiplierVerticalRecoilPenalty { get { return _FirstShotMultiplierVerticalRecoilPenalty; } set { _FirstShotMultiplierVerticalRecoilPenalty = value; } }

		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(3)]
		public float HorizontalRecoilMultiplierPenalty { get { return _HorizontalRecoilMultiplierPenalty; } set { _HorizontalRecoilMultiplierPenalty = value; } }

		protected float _IncreasePerShotPenalty;
		protected float _VerticalRecoilPenalty;
		protected float _FirstShotMultiplierVerticalRecoilPenalty;
		protected float _HorizontalRecoilMultiplierPenalty;
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GunSwaySuppressionSettingsRelative))
			{
				return false;
			}

			GunSwaySuppressionSettingsRelative val = (GunSwaySuppressionSettingsRelative)obj;
			// A NaN in any of the four makes the result false, even for the same instance, while
			// 0.0f and -0.0f compare equal.
			return IncreasePerShotPenalty == val.IncreasePerShotPenalty && VerticalRecoilPenalty == val.VerticalRecoilPenalty && FirstShotMultiplierVerticalRecoilPenalty == val.FirstShotMultiplierVerticalRecoilPenalty && HorizontalRecoilMultiplierPenalty == val.HorizontalRecoilMultiplierPenalty;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// With every field at its default 0.0f, each step XORs in 0. The result is then Init
			// multiplied by Prime four times, wrapping at 32 bits.
			hash = (hash * FNV1Hash.Prime) ^ IncreasePerShotPenalty.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VerticalRecoilPenalty.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FirstShotMultiplierVerticalRecoilPenalty.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HorizontalRecoilMultiplierPenalty.GetHashCode();
			return hash;
		}
	}
}
