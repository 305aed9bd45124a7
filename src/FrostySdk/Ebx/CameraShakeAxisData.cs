/*
 * Holds five float settings for one camera-shake rotation axis as get/set properties over
 * protected fields. Equals and GetHashCode both cover all five properties, so instances with
 * identical values are equal and hash alike.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 4, 20, "DiceCommonsShared")]
	[Guid("72fb52b0-3d5b-3f00-29bb-f4ee1de13a1d")]
	public class CameraShakeAxisData
	{
		protected float _Intensity;
		protected float _SinRange;
		protected float _SinFrequency;
		protected float _NoiseRange;
		protected float _NoiseFrequency;

		[EbxFieldMeta(24886, 0u, null, false, 0)]
		[FieldIndex(0)]
		public float Intensity
		{
			get => _Intensity;
			set => _Intensity = value;
		}

		[EbxFieldMeta(24886, 4u, null, false, 0)]
		[FieldIndex(1)]
		public float SinRange
		{
			get => _SinRange;
			set => _SinRange = value;
		}

		[EbxFieldMeta(24886, 8u, null, false, 0)]
		[FieldIndex(2)]
		public float SinFrequency
		{
			get => _SinFrequency;
			set => _SinFrequency = value;
		}

		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(3)]
		public float NoiseRange
		{
			get => _NoiseRange;
			set => _NoiseRange = value;
		}

		[EbxFieldMeta(24886, 16u, null, false, 0)]
		[FieldIndex(4)]
		public float NoiseFrequency
		{
			get => _NoiseFrequency;
			set => _NoiseFrequency = value;
		}

		public override bool Equals(object obj)
		{
			// Null and any object of another type return false. A subclass instance passes the is
			// test and is compared on these five fields only.
			if (obj == null || !(obj is CameraShakeAxisData))
			{
				return false;
			}
			CameraShakeAxisData val = (CameraShakeAxisData)obj;
			// Floats are compared with ==, so a NaN in any field makes an instance unequal even to
			// itself.
			return Intensity == val.Intensity && SinRange == val.SinRange && SinFrequency == val.SinFrequency && NoiseRange == val.NoiseRange && NoiseFrequency == val.NoiseFrequency;
		}

		public override int GetHashCode()
		{
			// Each field is folded in the same order Equals checks them: multiply the running hash
			// by the prime, then XOR in the field's hash. Reordering these lines changes every
			// resulting hash value.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Intensity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SinRange.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SinFrequency.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NoiseRange.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ NoiseFrequency.GetHashCode();
		}
	}
}
