/*
 * Carries seven float recoil adjustments for one gun sway modifier entry and gives the type value
 * semantics. Equals and GetHashCode read the same seven properties in the same order, which lets
 * instances be matched by their contents in list lookups and used as dictionary keys.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 28, "SoldierShared")]
	[Guid("23f072eb-c66c-041b-e694-51b5c039ada3")]
	[ArrayGuid("18578705-28ba-e48a-cb26-6d04cb056cdf")]
	public class GunSwayRecoilModData
	{
		protected float _RecoilMagnitudeMod;
		protected float _RecoilAngleMod;
		protected float _FirstShotRecoilMod;
		protected float _RecoilDecreaseFactorMod;
		protected float _RecoilAngleOffset;
		protected float _RecoilPatternMultiplierYawMod;
		protected float _RecoilPatternMultiplierPitchMod;

		[FieldIndex(0)]
		[EbxFieldMeta(24886, 0u, null, false, 0)]
		public float RecoilMagnitudeMod
		{
			get
			{
				return _RecoilMagnitudeMod;
			}
			set
			{
				_RecoilMagnitudeMod = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4u, null, false, 0)]
		public float RecoilAngleMod
		{
			get
			{
				return _RecoilAngleMod;
			}
			set
			{
				_RecoilAngleMod = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 8u, null, false, 0)]
		public float FirstShotRecoilMod
		{
			get
			{
				return _FirstShotRecoilMod;
			}
			set
			{
				_FirstShotRecoilMod = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float RecoilDecreaseFactorMod
		{
			get
			{
				return _RecoilDecreaseFactorMod;
			}
			set
			{
				_RecoilDecreaseFactorMod = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		public float RecoilAngleOffset
		{
			get
			{
				return _RecoilAngleOffset;
			}
			set
			{
				_RecoilAngleOffset = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 20u, null, false, 0)]
		public float RecoilPatternMultiplierYawMod
		{
			get
			{
				return _RecoilPatternMultiplierYawMod;
			}
			set
			{
				_RecoilPatternMultiplierYawMod = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		public float RecoilPatternMultiplierPitchMod
		{
			get
			{
				return _RecoilPatternMultiplierPitchMod;
			}
			set
			{
				_RecoilPatternMultiplierPitchMod = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses, so a derived instance can equal a base one when
			// all seven values match; null and other types return false before the cast.
			if (obj == null || !(obj is GunSwayRecoilModData))
			{
				return false;
			}
			GunSwayRecoilModData gunSwayRecoilModData = (GunSwayRecoilModData)obj;
			// Compares with float ==, so values must match exactly: 0.5 against 0.50001 makes the
			// whole result false, and evaluation stops at the first mismatched property.
			return RecoilMagnitudeMod == gunSwayRecoilModData.RecoilMagnitudeMod && RecoilAngleMod == gunSwayRecoilModData.RecoilAngleMod && FirstShotRecoilMod == gunSwayRecoilModData.FirstShotRecoilMod && RecoilDecreaseFactorMod == gunSwayRecoilModData.RecoilDecreaseFactorMod && RecoilAngleOffset == gunSwayRecoilModData.RecoilAngleOffset && RecoilPatternMultiplierYawMod == gunSwayRecoilModData.RecoilPatternMultiplierYawMod && RecoilPatternMultiplierPitchMod == gunSwayRecoilModData.RecoilPatternMultiplierPitchMod;
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running hash by FNV1Hash.Prime and XORs in the next
			// property's hash, so order matters: swapping the values of RecoilAngleMod and
			// FirstShotRecoilMod usually gives a different hash even though the same numbers are
			// used. Multiplication overflow wraps in C#'s default unchecked context.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ RecoilMagnitudeMod.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RecoilAngleMod.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FirstShotRecoilMod.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RecoilDecreaseFactorMod.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RecoilAngleOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RecoilPatternMultiplierYawMod.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ RecoilPatternMultiplierPitchMod.GetHashCode();
		}
	}
}
