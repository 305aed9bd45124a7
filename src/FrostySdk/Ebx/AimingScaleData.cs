/*
 * Holds a yaw scale and a pitch scale and gives the pair value equality: Equals compares both
 * floats with ==, and GetHashCode folds both into one hash using the FNV1Hash constants.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 8, "SoldierShared")]
	[ArrayGuid("448b87d0-7113-c163-17fb-f51739204be3")]
	[GuidAttribute("e6cdd9e9-cc18-e696-b017-62f77b73b07f")]
	public class AimingScaleData
	{
		protected float _YawScale;
		protected float _PitchScale;
		[EbxFieldMeta(24886, 0, null, false, 0)]
		[FieldIndex(0)]
		public float YawScale { get => _YawScale; set => _YawScale = value; }

		[EbxFieldMeta(24886, 4, null, false, 0)]
		[FieldIndex(1)]
		public float PitchScale { get => _PitchScale; set => _PitchScale = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AimingScaleData))
				return false;

			AimingScaleData item = (AimingScaleData)obj;
			// Because this uses float ==, a NaN in either field makes Equals return false even
			// against an identical copy.
			return YawScale == item.YawScale && PitchScale == item.PitchScale;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash and then XORs in the next field in a fixed
			// order, so swapping the two values usually changes the hash; the int product wraps
			// unless overflow checking is enabled.
			hash = (hash * FNV1Hash.Prime) ^ YawScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PitchScale.GetHashCode();
			return hash;
		}
	}
}
