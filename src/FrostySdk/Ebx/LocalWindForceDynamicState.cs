/*
 * Groups five float wind parameters: strength, variation, variation rate, micro variation and
 * hardness. Equals compares them field by field, and GetHashCode folds the same five fields in a
 * fixed order. As a result, instances holding identical values compare equal and give the same
 * hash.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4022, 0x04, 0x14, "WindSim"), Guid("9cfd1670-026f-48d4-ff06-e8f094ecfc96")]
	public class LocalWindForceDynamicState
	{
		protected float _Hardness;
		protected float _MicroVariation;
		protected float _Strength;
		protected float _Variation;
		protected float _VariationRate;

		/// <summary>
		/// FieldIndex order (Strength 0, Variation 1, VariationRate 2, MicroVariation 3, Hardness
		/// 4) differs from the declaration order. The hashes match the same-named properties in
		/// LocalWindForceEntityBaseData.
		/// </summary>
		[EbxFieldMeta(0x6133, 0, null, false, 0), FieldIndex(4), Hash(1577587992)]
		public float Hardness
		{
			get
			{
				return _Hardness;
			}
			set
			{
				_Hardness = value;
			}
		}

		[EbxFieldMeta(0x6133, 4, null, false, 0), FieldIndex(3), Hash(-519903704)]
		public float MicroVariation
		{
			get
			{
				return _MicroVariation;
			}
			set
			{
				_MicroVariation = value;
			}
		}

		[Hash(1063145269), FieldIndex(0), EbxFieldMeta(0x6133, 8, null, false, 0)]
		public float Strength
		{
			get
			{
				return _Strength;
			}
			set
			{
				_Strength = value;
			}
		}

		[EbxFieldMeta(0x6133, 12, null, false, 0), FieldIndex(1), Hash(1540976818)]
		public float Variation
		{
			get
			{
				return _Variation;
			}
			set
			{
				_Variation = value;
			}
		}

		[Hash(1342623673), EbxFieldMeta(0x6133, 16, null, false, 0), FieldIndex(2)]
		public float VariationRate
		{
			get
			{
				return _VariationRate;
			}
			set
			{
				_VariationRate = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Null, or any object that is not this type or a subclass of it, returns false here,
			// so the cast below cannot throw.
			if (obj == null || !(obj is LocalWindForceDynamicState))
			{
				return false;
			}

			LocalWindForceDynamicState other = (LocalWindForceDynamicState)obj;
			// Floats are compared with ==, so each pair must match exactly, with no tolerance.
			return Hardness == other.Hardness &&
				   MicroVariation == other.MicroVariation &&
				   Strength == other.Strength &&
				   Variation == other.Variation &&
				   VariationRate == other.VariationRate;
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running hash by FNV1Hash.Prime and XORs in one property's
			// hash, so the result depends on the order of these lines. In the default unchecked
			// context, int overflow wraps instead of throwing.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Hardness.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MicroVariation.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Strength.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Variation.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VariationRate.GetHashCode();
			return hash;
		}
	}
}
