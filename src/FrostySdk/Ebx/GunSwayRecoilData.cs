/*
 * Holds nineteen recoil tuning values, eighteen floats and one uint, as a plain mutable record
 * that the attributes tag with class, field and index metadata. Each public property wraps a
 * protected backing field with no checks, so any value is stored as given, including negative,
 * infinite or NaN. Equality and hashing both go by value over all nineteen members, visited in
 * FieldIndex order. Two separately built instances therefore compare equal when every field
 * matches.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The third EbxClassMeta argument, 76, equals 19 × 4, and the field attributes below step
	/// their second argument by 4 from 0 to 72. Adding, removing or reordering a member shifts that
	/// sequence and that total, as well as the FieldIndex values.
	/// </summary>
	[EbxClassMeta(32809, 4, 76, "SoldierShared")]
	[GuidAttribute("01c2001f-ae4c-ab27-13bc-e62e3c55df2c")]
	[ArrayGuidAttribute("b03fc216-9e13-6646-325a-d64bb33d860b")]
	public class GunSwayRecoilData
	{
		/// <summary>
		/// FieldIndex runs from 0 to 18 in declaration order, and Equals and GetHashCode below walk
		/// the members in the same order.
		/// </summary>
		[EbxFieldMeta(24886, 0, null, false, 0)]
		[FieldIndex(0)]
		public float InitialVerticalRecoil { get { return _InitialVerticalRecoil; } set { _InitialVerticalRecoil = value; } }

		[EbxFieldMeta(24886, 4, null, false, 0)]
		[FieldIndex(1)]
		public float VerticalRecoilIncrease { get { return _VerticalRecoilIncrease; } set { _VerticalRecoilIncrease = value; } }

		[EbxFieldMeta(24886, 8, null, false, 0)]
		[FieldIndex(2)]
		public float VerticalRecoilMin { get { return _VerticalRecoilMin; } set { _VerticalRecoilMin = value; } }

		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(3)]
		public float VerticalRecoilMax { get { return _VerticalRecoilMax; } set { _VerticalRecoilMax = value; } }

		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(4)]
		public float FirstShotMultiplierVerticalRecoil { get { return _FirstShotMultiplierVerticalRecoil; } set { _FirstShotMultiplierVerticalRecoil = value; } }

		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(5)]
		public float MaxVerticalRecoil { get { return _MaxVerticalRecoil; } set { _MaxVerticalRecoil = value; } }

		[EbxFieldMeta(24886, 24, null, false, 0)]
		[FieldIndex(6)]
		public float HorizontalRecoilRight { get { return _HorizontalRecoilRight; } set { _HorizontalRecoilRight = value; } }

		[EbxFieldMeta(24886, 28, null, false, 0)]
		[FieldIndex(7)]
		public float HorizontalRecoilLeft { get { return _HorizontalRecoilLeft; } set { _HorizontalRecoilLeft = value; } }

		[EbxFieldMeta(24886, 32, null, false, 0)]
		[FieldIndex(8)]
		public float MaxHorizontalRecoil { get { return _MaxHorizontalRecoil; } set { _MaxHorizontalRecoil = value; } }

		[EbxFieldMeta(24886, 36, null, false, 0)]
		[FieldIndex(9)]
		public float RecoilDecreaseFactor { get { return _RecoilDecreaseFactor; } set { _RecoilDecreaseFactor = value; } }

		[EbxFieldMeta(24886, 40, null, false, 0)]
		[FieldIndex(10)]
		public float RecoilDecreaseExponent { get { return _RecoilDecreaseExponent; } set { _RecoilDecreaseExponent = value; } }

		[EbxFieldMeta(24886, 44, null, false, 0)]
		[FieldIndex(11)]
		public float RecoilDecreaseNorm { get { return _RecoilDecreaseNorm; } set { _RecoilDecreaseNorm = value; } }

		[EbxFieldMeta(24886, 48, null, false, 0)]
		[FieldIndex(12)]
		public float RecoilDecreaseOffset { get { return _RecoilDecreaseOffset; } set { _RecoilDecreaseOffset = value; } }

		[EbxFieldMeta(24886, 52, null, false, 0)]
		[FieldIndex(13)]
		public float RecoilDecreaseTimeExponent { get { return _RecoilDecreaseTimeExponent; } set { _RecoilDecreaseTimeExponent = value; } }

		[EbxFieldMeta(24886, 56, null, false, 0)]
		[FieldIndex(14)]
		public float RecoilDuration { get { return _RecoilDuration; } set { _RecoilDuration = value; } }

		[EbxFieldMeta(24886, 60, null, false, 0)]
		[FieldIndex(15)]
		public float ShootingRecoilDecreaseScale { get { return _ShootingRecoilDecreaseScale; } set { _ShootingRecoilDecreaseScale = value; } }

		/// <summary>
		/// This is the only member that is not a float. Its EbxFieldMeta has a different first
		/// argument from the floats but keeps the step of 4 at 64.
		/// </summary>
		[EbxFieldMeta(24838, 64, null, false, 0)]
		[FieldIndex(16)]
		public uint RecoilPatternSeed { get { return _RecoilPatternSeed; } set { _RecoilPatternSeed = value; } }

		[EbxFieldMeta(24886, 68, null, false, 0)]
		[FieldIndex(17)]
		public float RecoilPatternMultiplierYaw { get { return _RecoilPatternMultiplierYaw; } set { _RecoilPatternMultiplierYaw = value; } }

		[EbxFieldMeta(24886, 72, null, false, 0)]
		[FieldIndex(18)]
		public float RecoilPatternMultiplierPitch { get { return _RecoilPatternMultiplierPitch; } set { _RecoilPatternMultiplierPitch = value; } }

		/// <summary>
		/// The backing fields are protected, so a derived class can change them without going
		/// through the setters. As class fields they start at 0.0f and 0u.
		/// </summary>
		protected float _InitialVerticalRecoil;
		protected float _VerticalRecoilIncrease;
		protected float _VerticalRecoilMin;
		protected float _VerticalRecoilMax;
		protected float _FirstShotMultiplierVerticalRecoil;
		protected float _MaxVerticalRecoil;
		protected float _HorizontalRecoilRight;
		protected float _HorizontalRecoilLeft;
		protected float _MaxHorizontalRecoil;
		protected float _RecoilDecreaseFactor;
		protected float _RecoilDecreaseExponent;
		protected float _RecoilDecreaseNorm;
		protected float _RecoilDecreaseOffset;
		protected float _RecoilDecreaseTimeExponent;
		protected float _RecoilDuration;
		protected float _ShootingRecoilDecreaseScale;
		protected uint _RecoilPatternSeed;
		protected float _RecoilPatternMultiplierYaw;
		protected float _RecoilPatternMultiplierPitch;
		/// <summary>
		/// Accepts this type or any subclass. A null or unrelated object returns false before the
		/// cast.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GunSwayRecoilData))
			{
				return false;
			}

			GunSwayRecoilData val = (GunSwayRecoilData)obj;
			// The comparison uses ==, so a NaN in any float makes the result false, even when an
			// instance is compared with itself, while 0.0f and -0.0f count as equal. The chain
			// stops at the first mismatch.
			return InitialVerticalRecoil == val.InitialVerticalRecoil && VerticalRecoilIncrease == val.VerticalRecoilIncrease && VerticalRecoilMin == val.VerticalRecoilMin && VerticalRecoilMax == val.VerticalRecoilMax && FirstShotMultiplierVerticalRecoil == val.FirstShotMultiplierVerticalRecoil && MaxVerticalRecoil == val.MaxVerticalRecoil && HorizontalRecoilRight == val.HorizontalRecoilRight && HorizontalRecoilLeft == val.HorizontalRecoilLeft && MaxHorizontalRecoil == val.MaxHorizontalRecoil && RecoilDecreaseFactor == val.RecoilDecreaseFactor && RecoilDecreaseExponent == val.RecoilDecreaseExponent && RecoilDecreaseNorm == val.RecoilDecreaseNorm && RecoilDecreaseOffset == val.RecoilDecreaseOffset && RecoilDecreaseTimeExponent == val.RecoilDecreaseTimeExponent && RecoilDuration == val.RecoilDuration && ShootingRecoilDecreaseScale == val.ShootingRecoilDecreaseScale && RecoilPatternSeed == val.RecoilPatternSeed && RecoilPatternMultiplierYaw == val.RecoilPatternMultiplierYaw && RecoilPatternMultiplierPitch == val.RecoilPatternMultiplierPitch;
		}

		/// <summary>
		/// Folds each field in the same order as Equals: the running value is multiplied by the
		/// prime, then XORed with the field's own hash. The result depends on the current field
		/// values, so changing a property after the object has been stored as a dictionary key or
		/// set entry leaves it in the wrong bucket.
		/// </summary>
		public override int GetHashCode()
		{
			// This is the FNV-1 offset basis (2166136261) written as a signed int, and 16777619
			// is the FNV prime. The multiplication wraps on overflow in the default unchecked
			// context instead of throwing.
			int hash = FNV1Hash.Init;
			// The first step multiplies Init by Prime, keeps the low 32 bits, then XORs in the
			// float's hash. For 0.0f the bit pattern, and so the hash, is 0, so the step leaves
			// just the wrapped product.
			hash = (hash * FNV1Hash.Prime) ^ InitialVerticalRecoil.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VerticalRecoilIncrease.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VerticalRecoilMin.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VerticalRecoilMax.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FirstShotMultiplierVerticalRecoil.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxVerticalRecoil.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HorizontalRecoilRight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HorizontalRecoilLeft.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxHorizontalRecoil.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RecoilDecreaseFactor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RecoilDecreaseExponent.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RecoilDecreaseNorm.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RecoilDecreaseOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RecoilDecreaseTimeExponent.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RecoilDuration.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShootingRecoilDecreaseScale.GetHashCode();
			// A uint's hash is its bit pattern read as an int. A seed of 5 contributes 5, and a
			// seed above int.MaxValue contributes a negative number.
			hash = (hash * FNV1Hash.Prime) ^ RecoilPatternSeed.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RecoilPatternMultiplierYaw.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RecoilPatternMultiplierPitch.GetHashCode();
			return hash;
		}
	}
}
