/*
 * Holds three float steering settings as a plain EBX value object with value-based equality.
 * Equals and GetHashCode read the same three properties in the same order, so objects that compare
 * equal also hash equal.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 4, 12, "CreatureLocoShared")]
	[Guid("a110dd0e-ba98-9394-f2d2-b13d46824100")]
	public class BasicSteeringSettingsData
    {
		protected float _ResponseTime;

		protected float _MaximumAngleDeflection;

		protected float _ErrorDistance;

		[FieldIndex(0)]
		[EbxFieldMeta(24886, 0u, null, false, 0)]
		public float ResponseTime
		{
			get
			{
				return _ResponseTime;
			}
			set
			{
				_ResponseTime = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4u, null, false, 0)]
		public float MaximumAngleDeflection
		{
			get
			{
				return _MaximumAngleDeflection;
			}
			set
			{
				_MaximumAngleDeflection = value;
			}
		}

		[EbxFieldMeta(24886, 8u, null, false, 0)]
		[FieldIndex(2)]
		public float ErrorDistance
		{
			get
			{
				return _ErrorDistance;
			}
			set
			{
				_ErrorDistance = value;
			}
		}

		/// <summary>
		/// Returns true only when obj is this type or derives from it, and all three floats match
		/// with ==. A NaN field therefore makes an object unequal even to itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BasicSteeringSettingsData))
			{
				return false;
			}
			BasicSteeringSettingsData basicSteeringSettingsData = (BasicSteeringSettingsData)obj;
			return ResponseTime == basicSteeringSettingsData.ResponseTime && MaximumAngleDeflection == basicSteeringSettingsData.MaximumAngleDeflection && ErrorDistance == basicSteeringSettingsData.ErrorDistance;
		}

		public override int GetHashCode()
		{
			// Folds each field into an FNV-style running value. Starting from FNV1Hash.Init, each
			// step multiplies by FNV1Hash.Prime and then XORs in the field's hash. In the default
			// unchecked context, the int multiply wraps on overflow.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ResponseTime.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaximumAngleDeflection.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ ErrorDistance.GetHashCode();
		}
	}
}
