/*
 * Projectile damage parameters: a list of effect parameters, a minimum and maximum damage
 * multiplier, and a flag for applying the multiplier. Equals and GetHashCode cover all four fields
 * in the same order. Both treat the list by reference and the rest by value, so they agree with
 * each other.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 16, "WSShared")]
	[Guid("6282fd1f-9b9e-d40a-775b-3865aa000598")]
	public class ProjectileParameters
    {
		protected List<ProjectileEffectParameter> _EffectParameters = new List<ProjectileEffectParameter>();

		protected float _MinDamageMultiplier;

		protected float _MaxDamageMultiplier;

		protected bool _ApplyDamageMultiplier;

		[EbxFieldMeta(72, 0u, typeof(ProjectileEffectParameter), true, 36)]
		[FieldIndex(0)]
		public List<ProjectileEffectParameter> EffectParameters
		{
			get
			{
				return _EffectParameters;
			}
			set
			{
				_EffectParameters = value;
			}
		}

		/// <summary>
		/// Nothing ties MinDamageMultiplier to MaxDamageMultiplier; either setter accepts a value
		/// above or below the other.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24886, 4u, null, false, 0)]
		public float MinDamageMultiplier
		{
			get
			{
				return _MinDamageMultiplier;
			}
			set
			{
				_MinDamageMultiplier = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 8u, null, false, 0)]
		public float MaxDamageMultiplier
		{
			get
			{
				return _MaxDamageMultiplier;
			}
			set
			{
				_MaxDamageMultiplier = value;
			}
		}

		[EbxFieldMeta(24742, 12u, null, false, 0)]
		[FieldIndex(1)]
		public bool ApplyDamageMultiplier
		{
			get
			{
				return _ApplyDamageMultiplier;
			}
			set
			{
				_ApplyDamageMultiplier = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ProjectileParameters))
			{
				return false;
			}
			ProjectileParameters projectileParameters = (ProjectileParameters)obj;
			// The (object) cast compares EffectParameters by reference, so equal floats and flag
			// with a separate but identical list still give false. Float == also makes NaN
			// multipliers unequal.
			return (object)EffectParameters == projectileParameters.EffectParameters && MinDamageMultiplier == projectileParameters.MinDamageMultiplier && MaxDamageMultiplier == projectileParameters.MaxDamageMultiplier && ApplyDamageMultiplier == projectileParameters.ApplyDamageMultiplier;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// List<T> does not override GetHashCode, so this term depends on the list instance,
			// matching the reference test in Equals. A null list set through the setter makes this
			// line throw.
			hash = (hash * FNV1Hash.Prime) ^ EffectParameters.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinDamageMultiplier.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxDamageMultiplier.GetHashCode();
			// bool.GetHashCode gives 1 for true and 0 for false, so the flag only flips the lowest
			// bit of the final value.
			return (hash * FNV1Hash.Prime) ^ ApplyDamageMultiplier.GetHashCode();
		}
	}
}
