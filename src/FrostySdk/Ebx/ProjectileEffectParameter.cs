/*
 * Holds one effect parameter value for a projectile: a PointerRef to an EffectParameter plus one
 * slot each for a Vec3, int, float and bool. Equals and GetHashCode treat it as a value, comparing
 * and mixing all five properties.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 16, 32, "WSShared")]
	[Guid("2ecfdffe-cdd0-e7fd-c30a-98bb87fb9dcd")]
	public class ProjectileEffectParameter
	{

		/// <summary>
		/// Vec3 is declared first but carries FieldIndex 4, while EffectParameter holds index 0.
		/// </summary>
		[FieldIndex(4), EbxFieldMeta(26660, 0, null, false, 0)]
		public Vec3 Vec3
		{
			get
			{
				return _Vec3;
			}
			set
			{
				_Vec3 = value;
			}
		}

		[FieldIndex(0), EbxFieldMeta(50, 16, typeof(EffectParameter), false, 0)]
		public PointerRef EffectParameter
		{
			get
			{
				return _EffectParameter;
			}
			set
			{
				_EffectParameter = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(24822, 20, null, false, 0)]
		public int Int
		{
			get
			{
				return _Int;
			}
			set
			{
				_Int = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24886, 24, null, false, 0)]
		public float Float
		{
			get
			{
				return _Float;
			}
			set
			{
				_Float = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(24742, 28, null, false, 0)]
		public bool Bool
		{
			get
			{
				return _Bool;
			}
			set
			{
				_Bool = value;
			}
		}

		/// <summary>
		/// Float is compared with ==, so an instance whose Float is NaN is unequal even to itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ProjectileEffectParameter))
			{
				return false;
			}
			ProjectileEffectParameter projectileEffectParameter = (ProjectileEffectParameter)obj;
			return Vec3 == projectileEffectParameter.Vec3 && EffectParameter == projectileEffectParameter.EffectParameter && Int == projectileEffectParameter.Int && Float == projectileEffectParameter.Float && Bool == projectileEffectParameter.Bool;
		}

		/// <summary>
		/// Mixes the five hashes in the order Vec3, EffectParameter, Int, Float, Bool; each step
		/// multiplies the running value as a long by FNV1Hash.Prime, XORs in the next hash and
		/// keeps the low 32 bits.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ Vec3.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ EffectParameter.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ Int.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ Float.GetHashCode());
			return (int)(((long)hash * FNV1Hash.Prime) ^ Bool.GetHashCode());
		}

		protected PointerRef _EffectParameter;

		protected int _Int;

		protected float _Float;

		protected bool _Bool;

		/// <summary>
		/// Starts as a new Vec3, so a fresh instance has a value to compare and hash.
		/// </summary>
		protected Vec3 _Vec3 = new Vec3();
	}
}
