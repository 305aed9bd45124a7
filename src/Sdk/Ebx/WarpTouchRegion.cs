/*
 * Describes a region as a center point, positive and negative bound vectors, a speed and a time,
 * with value-style Equals and FNV-style GetHashCode over all five properties. It has no behaviour
 * beyond storage and comparison.
 */
using System;

namespace Sdk.Ebx {
	[HashAttribute(175278609)]
	[GuidAttribute("ad430fac-1a46-0afd-a2a2-3e60b2c862ad")]
	[EbxClassMetaAttribute(16418, 16, 64, "AnimationRailtracks")]
	public class WarpTouchRegion {

		#region -- Properties --

		[HashAttribute(205256689)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(16418, 0U, null, false, 0)]
		public Vec3 CenterPoint { get { return _CenterPoint; } set { _CenterPoint = value; } }
		[HashAttribute(1696254766)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16418, 16U, null, false, 0)]
		public Vec3 PositiveBounds { get { return _PositiveBounds; } set { _PositiveBounds = value; } }
		[HashAttribute(820012645)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16418, 32U, null, false, 0)]
		public Vec3 NegativeBounds { get { return _NegativeBounds; } set { _NegativeBounds = value; } }
		[HashAttribute(614862562)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(16691, 48U, null, false, 0)]
		public float RegionSpeed { get { return _RegionSpeed; } set { _RegionSpeed = value; } }
		[HashAttribute(-1620481145)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(16691, 52U, null, false, 0)]
		public float TouchTime { get { return _TouchTime; } set { _TouchTime = value; } }
		#endregion

		#region -- GetHashCode / Equals --

		public override bool Equals(Object obj) {
			// Subclass instances pass the is test, so a subclass compares equal whenever its five
			// base properties match.
			if (obj == null || !(obj is WarpTouchRegion)) return false;
			WarpTouchRegion val = (WarpTouchRegion)obj;
				// Floats are compared exactly with ==, so a NaN speed or time makes an instance
				// unequal even to itself, and values that differ only by rounding count as
				// different.
				return 
					CenterPoint == val.CenterPoint && 
					PositiveBounds == val.PositiveBounds && 
					NegativeBounds == val.NegativeBounds && 
					RegionSpeed == val.RegionSpeed && 
					TouchTime == val.TouchTime;
			}

			public override int GetHashCode() {
				unchecked {
					// Same mixing scheme as the static-state types: multiply by the prime, XOR in
					// the next property's hash, wrapping on overflow.
					int hash = FNV1Hash.Init;
					hash = hash * FNV1Hash.Prime ^ CenterPoint.GetHashCode();
					hash = hash * FNV1Hash.Prime ^ PositiveBounds.GetHashCode();
					hash = hash * FNV1Hash.Prime ^ NegativeBounds.GetHashCode();
					hash = hash * FNV1Hash.Prime ^ RegionSpeed.GetHashCode();
					hash = hash * FNV1Hash.Prime ^ TouchTime.GetHashCode();
					return hash;
				}
			}

			#endregion

		/// <summary>
		/// Vector fields start as new instances so the getters return a value before any setter
		/// runs.
		/// </summary>
		protected Vec3 _CenterPoint = new Vec3();
		protected Vec3 _PositiveBounds = new Vec3();
		protected Vec3 _NegativeBounds = new Vec3();
		protected float _RegionSpeed;
		protected float _TouchTime;
	}
}
