/*
 * Groups ray and force tuning values, with value-style equality and hashing over all six
 * properties. Equals and GetHashCode visit the properties in the same order. Change both together,
 * or equal objects may no longer hash alike.
 */
using System;
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 32, "JalreToShared"), ArrayGuid("4e48b5b0-ed21-fdc5-e02f-41ea7eb762e0"), Guid("e9a88fe0-5446-986a-d639-f5d8b48bb02f")]
	public class GroundSupportSettings
	{
		[EbxFieldMeta(72, 0, typeof(Vec3), true, 53289), FieldIndex(0)]
		public List<Vec3> RayOffsets
		{
			get
			{
				return this._RayOffsets;
			}
			set
			{
				this._RayOffsets = value;
			}
		}
		
		[EbxFieldMeta(24886, 4), FieldIndex(1)]
		public float RayLength
		{
			get
			{
				return this._RayLength;
			}
			set
			{
				this._RayLength = value;
			}
		}
		
		[EbxFieldMeta(36, 8), FieldIndex(2)]
		public AudioCurve DistanceToForceCurve
		{
			get
			{
				return this._DistanceToForceCurve;
			}
			set
			{
				this._DistanceToForceCurve = value;
			}
		}
		
		[EbxFieldMeta(24886, 16), FieldIndex(3)]
		public float ForceMultiplier
		{
			get
			{
				return this._ForceMultiplier;
			}
			set
			{
				this._ForceMultiplier = value;
			}
		}
		
		[EbxFieldMeta(24714, 20), FieldIndex(4)]
		public GroundFollowType GroundFollowType
		{
			get
			{
				return this._GroundFollowType;
			}
			set
			{
				this._GroundFollowType = value;
			}
		}
		
		[EbxFieldMeta(24886, 24), FieldIndex(5)]
		public float MaxSlopeAngle
		{
			get
			{
				return this._MaxSlopeAngle;
			}
			set
			{
				this._MaxSlopeAngle = value;
			}
		}
		
		public override bool Equals(object obj)
		{
			// A null or non-GroundSupportSettings argument gives false. Instances of derived types
			// pass the is test and are compared by these same properties.
			if (obj == null || !(obj is GroundSupportSettings))
			{
				return false;
			}
			GroundSupportSettings groundSupportSettings = (GroundSupportSettings)obj;
			// Every property must compare equal with ==, and the first mismatch ends the check.
			return this.RayOffsets == groundSupportSettings.RayOffsets && this.RayLength == groundSupportSettings.RayLength && this.DistanceToForceCurve == groundSupportSettings.DistanceToForceCurve && this.ForceMultiplier == groundSupportSettings.ForceMultiplier && this.GroundFollowType == groundSupportSettings.GroundFollowType && this.MaxSlopeAngle == groundSupportSettings.MaxSlopeAngle;
		}
		
		public override int GetHashCode()
		{
			// Each step multiplies the running value by FNV1Hash.Prime and XORs in one property's
			// hash, so the result depends on property order. Integer overflow wraps in C#'s
			// default unchecked context.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.RayOffsets.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.RayLength.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.DistanceToForceCurve.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.ForceMultiplier.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.GroundFollowType.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.MaxSlopeAngle.GetHashCode();
		}
		
		/// <summary>
		/// RayOffsets and DistanceToForceCurve start non-null. If a setter stores null, GetHashCode
		/// throws NullReferenceException on that property.
		/// </summary>
		protected List<Vec3> _RayOffsets = new List<Vec3>();
		
		protected float _RayLength;
		
		protected AudioCurve _DistanceToForceCurve = new AudioCurve();
		
		protected float _ForceMultiplier;
		
		protected GroundFollowType _GroundFollowType;
		
		protected float _MaxSlopeAngle;
		
	}
}
