/*
 * A value type with three fields: a StaggerState and two floats, displacement and duration. It
 * overrides Equals and GetHashCode so that instances compare by their field values rather than by
 * reference.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 12, "BattleAIShared")]
	[Guid("5faf3ede-86f3-9e79-7861-d678f24f1e5b")]
	[ArrayGuid("16d7ee31-3672-6113-94b6-4ab609de9299")]
	public class StaggerVariation
	{
		[EbxFieldMeta(24714, 0u, null, false, 0)]
		[FieldIndex(0)]
		public StaggerState StaggerType
		{
			get
			{
				return this._StaggerType;
			}
			set
			{
				this._StaggerType = value;
			}
		}

		[EbxFieldMeta(24886, 4u, null, false, 0)]
		[FieldIndex(1)]
		public float Displacement
		{
			get
			{
				return this._Displacement;
			}
			set
			{
				this._Displacement = value;
			}
		}

		[EbxFieldMeta(24886, 8u, null, false, 0)]
		[FieldIndex(2)]
		public float Duration
		{
			get
			{
				return this._Duration;
			}
			set
			{
				this._Duration = value;
			}
		}

		/// <summary>
		/// Returns false for null or any object that is not a StaggerVariation; a subclass instance
		/// passes the type test. The floats are compared with ==, so a NaN field makes an instance
		/// unequal even to itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is StaggerVariation))
			{
				return false;
			}
			StaggerVariation staggerVariation = (StaggerVariation)obj;
			return this.StaggerType == staggerVariation.StaggerType && this.Displacement == staggerVariation.Displacement && this.Duration == staggerVariation.Duration;
		}

		/// <summary>
		/// Folds the three field hashes into one value in FNV-1 order: multiply by the prime, then
		/// XOR in the next hash, starting from FNV1Hash.Init. The int multiply wraps on overflow in
		/// C#'s default unchecked context. Fields that compare equal under Equals give the same
		/// inputs, except that NaN never compares equal.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.StaggerType.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Displacement.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.Duration.GetHashCode();
		}

		protected StaggerState _StaggerType;

		protected float _Displacement;

		protected float _Duration;
	}
}
