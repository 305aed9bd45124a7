/*
 * Groups four float limits on position, speed, angular speed and orientation deltas into a
 * value-like EBX class. Equals and GetHashCode are overridden together, so instances are compared
 * by their four values rather than by reference and can serve as dictionary or set keys.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(32809, 4, 16, "GameShared")]
	[GuidAttribute("c871e0b2-518f-d8e9-92d6-0876b0fe1be4")]
	[ArrayGuidAttribute("9ac719f2-3543-8b14-a93c-d462b4c29ba1")]
	public class ChassisCorrectionCacheDeltaLimits
	{
		protected float _PositionDeltaLimit;

		protected float _SpeedDeltaLimit;

		protected float _AngularSpeedDeltaLimit;

		protected float _OrientationDeltaLimit;

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(24886, 0u, null, false, 0)]
		public float PositionDeltaLimit
		{
			get
			{
				return _PositionDeltaLimit;
			}
			set
			{
				_PositionDeltaLimit = value;
			}
		}

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24886, 4u, null, false, 0)]
		public float SpeedDeltaLimit
		{
			get
			{
				return _SpeedDeltaLimit;
			}
			set
			{
				_SpeedDeltaLimit = value;
			}
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24886, 8u, null, false, 0)]
		public float AngularSpeedDeltaLimit
		{
			get
			{
				return _AngularSpeedDeltaLimit;
			}
			set
			{
				_AngularSpeedDeltaLimit = value;
			}
		}

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24886, 12u, null, false, 0)]
		public float OrientationDeltaLimit
		{
			get
			{
				return _OrientationDeltaLimit;
			}
			set
			{
				_OrientationDeltaLimit = value;
			}
		}

		/// <summary>
		/// Accepts any ChassisCorrectionCacheDeltaLimits, subclasses included, and compares the
		/// fields with ==, so a NaN in any field makes an instance unequal even to itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ChassisCorrectionCacheDeltaLimits chassisCorrectionCacheDeltaLimits))
			{
				return false;
			}
			if (PositionDeltaLimit == chassisCorrectionCacheDeltaLimits.PositionDeltaLimit && SpeedDeltaLimit == chassisCorrectionCacheDeltaLimits.SpeedDeltaLimit && AngularSpeedDeltaLimit == chassisCorrectionCacheDeltaLimits.AngularSpeedDeltaLimit)
			{
				return OrientationDeltaLimit == chassisCorrectionCacheDeltaLimits.OrientationDeltaLimit;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// This is FNV-1 style mixing: the FNV offset basis, then multiply by the FNV prime
			// for each field. Arithmetic wraps silently in an unchecked context.
			int hash = FNV1Hash.Init;
			// Multiplication binds tighter than ^, so each step computes hash * Prime first and
			// then XORs in the field's hash. Earlier fields are multiplied more times, so swapping
			// the values of two limits, say 1.0 and 2.0, usually changes the result.
			hash = hash * FNV1Hash.Prime ^ PositionDeltaLimit.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SpeedDeltaLimit.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AngularSpeedDeltaLimit.GetHashCode();
			return hash * FNV1Hash.Prime ^ OrientationDeltaLimit.GetHashCode();
		}
	}
}
