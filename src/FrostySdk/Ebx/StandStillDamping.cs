/*
 * Holds standstill damping settings: four Vec3 values for linear and angular damping and cut-off,
 * two float limits, and a UseDamping switch. Equals and GetHashCode both cover all seven values,
 * so the two overrides must be changed together whenever a field is added or removed.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 16, 80, "GameShared")]
	[Guid("f0552a5a-d63b-f4af-e841-fc128263efe6")]
	[ArrayGuid("161ec58a-3035-9b3d-61c5-8ab23db7e493")]
	public class StandStillDamping
	{
		[EbxFieldMeta(53289, 0u, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 LinearDamping
		{
			get
			{
				return this._LinearDamping;
			}
			set
			{
				this._LinearDamping = value;
			}
		}

		[EbxFieldMeta(53289, 16u, null, false, 0)]
		[FieldIndex(4)]
		public Vec3 LinearCutOff
		{
			get
			{
				return this._LinearCutOff;
			}
			set
			{
				this._LinearCutOff = value;
			}
		}

		[EbxFieldMeta(53289, 32u, null, false, 0)]
		[FieldIndex(5)]
		public Vec3 AngularDamping
		{
			get
			{
				return this._AngularDamping;
			}
			set
			{
				this._AngularDamping = value;
			}
		}

		[EbxFieldMeta(53289, 48u, null, false, 0)]
		[FieldIndex(6)]
		public Vec3 AngularCutOff
		{
			get
			{
				return this._AngularCutOff;
			}
			set
			{
				this._AngularCutOff = value;
			}
		}

		[EbxFieldMeta(24886, 64u, null, false, 0)]
		[FieldIndex(1)]
		public float LinearLimit
		{
			get
			{
				return this._LinearLimit;
			}
			set
			{
				this._LinearLimit = value;
			}
		}

		[EbxFieldMeta(24886, 68u, null, false, 0)]
		[FieldIndex(2)]
		public float AngularLimit
		{
			get
			{
				return this._AngularLimit;
			}
			set
			{
				this._AngularLimit = value;
			}
		}

		[EbxFieldMeta(24742, 72u, null, false, 0)]
		[FieldIndex(0)]
		public bool UseDamping
		{
			get
			{
				return this._UseDamping;
			}
			set
			{
				this._UseDamping = value;
			}
		}

		/// <summary>
		/// Returns false for null or a non-StandStillDamping object. It then requires all seven
		/// values to match: the Vec3 fields through Vec3's == operator, and the floats and bool by
		/// value, where a NaN float never matches.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is StandStillDamping))
			{
				return false;
			}
			StandStillDamping standStillDamping = (StandStillDamping)obj;
			return this.LinearDamping == standStillDamping.LinearDamping && this.LinearCutOff == standStillDamping.LinearCutOff && this.AngularDamping == standStillDamping.AngularDamping && this.AngularCutOff == standStillDamping.AngularCutOff && this.LinearLimit == standStillDamping.LinearLimit && this.AngularLimit == standStillDamping.AngularLimit && this.UseDamping == standStillDamping.UseDamping;
		}

		/// <summary>
		/// Applies the FNV-1 combine step of multiply by prime, then XOR, once for each of the
		/// seven fields, starting from FNV1Hash.Init. Arithmetic wraps in the default unchecked
		/// context. Changing the field order changes the hash, but not equality.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.LinearDamping.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.LinearCutOff.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.AngularDamping.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.AngularCutOff.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.LinearLimit.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.AngularLimit.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.UseDamping.GetHashCode();
		}

		protected float _LinearLimit;

		protected float _AngularLimit;

		protected bool _UseDamping;

		/// <summary>
		/// Each Vec3 starts as a new instance, so the comparisons and GetHashCode calls above work
		/// on an unset object. A Vec3 assigned through a setter replaces that instance.
		/// </summary>
		protected Vec3 _LinearDamping = new Vec3();

		protected Vec3 _LinearCutOff = new Vec3();

		protected Vec3 _AngularDamping = new Vec3();

		protected Vec3 _AngularCutOff = new Vec3();
	}
}
