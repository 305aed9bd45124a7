/*
 * Holds eight dispersion tuning values, with equality and hashing computed over all of them. Every
 * property is a plain get/set over a protected field with no range checks, so nothing stops
 * MinAngle from exceeding MaxAngle.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 4, 32, "SoldierShared"), Guid("446b69e3-0729-e1aa-9917-ae05e876a854"), ArrayGuid("df247d69-dbfe-6bda-91a7-51d4f877cfb2")]
	public class GunSwayDispersionData
	{
		[EbxFieldMeta(24886, 0), FieldIndex(0)]
		public float MinAngle
		{
			get
			{
				return this._MinAngle;
			}
			set
			{
				this._MinAngle = value;
			}
		}
		
		[EbxFieldMeta(24886, 4), FieldIndex(1)]
		public float MaxAngle
		{
			get
			{
				return this._MaxAngle;
			}
			set
			{
				this._MaxAngle = value;
			}
		}
		
		[EbxFieldMeta(24886, 8), FieldIndex(2)]
		public float IncreasePerShot
		{
			get
			{
				return this._IncreasePerShot;
			}
			set
			{
				this._IncreasePerShot = value;
			}
		}
		
		/// <summary>
		/// AddDispersionAsRecoilOnly is the only property that is not a float; Equals compares it
		/// with == like the rest.
		/// </summary>
		[EbxFieldMeta(24714, 12), FieldIndex(3)]
		public DispersionAsRecoil AddDispersionAsRecoilOnly
		{
			get
			{
				return this._AddDispersionAsRecoilOnly;
			}
			set
			{
				this._AddDispersionAsRecoilOnly = value;
			}
		}
		
		[EbxFieldMeta(24886, 16), FieldIndex(4)]
		public float DecreaseCoefficient
		{
			get
			{
				return this._DecreaseCoefficient;
			}
			set
			{
				this._DecreaseCoefficient = value;
			}
		}
		
		[EbxFieldMeta(24886, 20), FieldIndex(5)]
		public float DecreaseExponent
		{
			get
			{
				return this._DecreaseExponent;
			}
			set
			{
				this._DecreaseExponent = value;
			}
		}
		
		[EbxFieldMeta(24886, 24), FieldIndex(6)]
		public float DecreaseOffset
		{
			get
			{
				return this._DecreaseOffset;
			}
			set
			{
				this._DecreaseOffset = value;
			}
		}
		
		[EbxFieldMeta(24886, 28), FieldIndex(7)]
		public float DistributionExponent
		{
			get
			{
				return this._DistributionExponent;
			}
			set
			{
				this._DistributionExponent = value;
			}
		}
		
		public override bool Equals(object obj)
		{
			// A null or non-GunSwayDispersionData argument returns false. Derived-type instances
			// pass the is test.
			if (obj == null || !(obj is GunSwayDispersionData))
			{
				return false;
			}
			GunSwayDispersionData gunSwayDispersionData = (GunSwayDispersionData)obj;
			// All eight properties must match by ==. A float NaN never equals itself, so an
			// instance holding NaN in any float property is not Equal to itself.
			return this.MinAngle == gunSwayDispersionData.MinAngle && this.MaxAngle == gunSwayDispersionData.MaxAngle && this.IncreasePerShot == gunSwayDispersionData.IncreasePerShot && this.AddDispersionAsRecoilOnly == gunSwayDispersionData.AddDispersionAsRecoilOnly && this.DecreaseCoefficient == gunSwayDispersionData.DecreaseCoefficient && this.DecreaseExponent == gunSwayDispersionData.DecreaseExponent && this.DecreaseOffset == gunSwayDispersionData.DecreaseOffset && this.DistributionExponent == gunSwayDispersionData.DistributionExponent;
		}
		
		public override int GetHashCode()
		{
			// Combines the eight property hashes in the order Equals checks them, starting from
			// FNV1Hash.Init and applying hash = hash * FNV1Hash.Prime ^ next. When adding a field,
			// update both methods so equal objects still hash alike.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.MinAngle.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.MaxAngle.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.IncreasePerShot.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.AddDispersionAsRecoilOnly.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.DecreaseCoefficient.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.DecreaseExponent.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.DecreaseOffset.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.DistributionExponent.GetHashCode();
		}
		
		/// <summary>
		/// Every field starts at its default value, so two freshly created instances compare Equal.
		/// </summary>
		protected float _MinAngle;
		protected float _MaxAngle;
		protected float _IncreasePerShot;
		protected DispersionAsRecoil _AddDispersionAsRecoilOnly;
		protected float _DecreaseCoefficient;
		protected float _DecreaseExponent;
		protected float _DecreaseOffset;
		protected float _DistributionExponent;
	}
}
