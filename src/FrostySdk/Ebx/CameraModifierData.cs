/*
 * Holds one set of camera settings as a value-like record: four enum modes and four float roll
 * values. It has no base class. It overrides Equals and GetHashCode over all eight fields, so two
 * instances with the same field values compare equal and hash alike. CameraModifierEntityData
 * embeds one instance of it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 4, 32, "WSShared")]
	[Guid("3206f3e3-3e71-2a8b-04ad-00f799ecd436")]
	public class CameraModifierData
	{
		protected Camera3PMode _Camera3PMode;

		[FieldIndex(0)]
		[EbxFieldMeta(24714, 0, null, false, 0)]
		public Camera3PMode Camera3PMode
		{
			get
			{
				return _Camera3PMode;
			}
			set
			{
				_Camera3PMode = value;
			}
		}

		protected Camera3PSide _Camera3PSide;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 4, null, false, 0)]
		public Camera3PSide Camera3PSide
		{
			get
			{
				return _Camera3PSide;
			}
			set
			{
				_Camera3PSide = value;
			}
		}

		protected CameraSmallSpaceMode _CameraSmallSpaceMode;

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 8, null, false, 0)]
		public CameraSmallSpaceMode CameraSmallSpaceMode
		{
			get
			{
				return _CameraSmallSpaceMode;
			}
			set
			{
				_CameraSmallSpaceMode = value;
			}
		}

		protected CameraRollMode _CameraRollMode;

		[FieldIndex(3)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public CameraRollMode CameraRollMode
		{
			get
			{
				return _CameraRollMode;
			}
			set
			{
				_CameraRollMode = value;
			}
		}

		protected float _CameraRollFactor_1p;

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float CameraRollFactor_1p
		{
			get
			{
				return _CameraRollFactor_1p;
			}
			set
			{
				_CameraRollFactor_1p = value;
			}
		}

		protected float _CameraRollFactor_3p;

		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(5)]
		public float CameraRollFactor_3p
		{
			get
			{
				return _CameraRollFactor_3p;
			}
			set
			{
				_CameraRollFactor_3p = value;
			}
		}

		protected float _CameraRollFactor_Other;

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 24, null, false, 0)]
		public float CameraRollFactor_Other
		{
			get
			{
				return _CameraRollFactor_Other;
			}
			set
			{
				_CameraRollFactor_Other = value;
			}
		}

		protected float _CameraRoll;

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 28, null, false, 0)]
		public float CameraRoll
		{
			get
			{
				return _CameraRoll;
			}
			set
			{
				_CameraRoll = value;
			}
		}

		/// <summary>
		/// Checks the eight fields in declaration order and returns false at the first mismatch. A
		/// type derived from CameraModifierData also passes the type check. The floats are compared
		/// with ==, so a NaN in any float field makes the result false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CameraModifierData))
			{
				return false;
			}
			CameraModifierData cameraModifierData = (CameraModifierData)obj;
			if (Camera3PMode == cameraModifierData.Camera3PMode && Camera3PSide == cameraModifierData.Camera3PSide && CameraSmallSpaceMode == cameraModifierData.CameraSmallSpaceMode && CameraRollMode == cameraModifierData.CameraRollMode && CameraRollFactor_1p == cameraModifierData.CameraRollFactor_1p && CameraRollFactor_3p == cameraModifierData.CameraRollFactor_3p && CameraRollFactor_Other == cameraModifierData.CameraRollFactor_Other)
			{
				return CameraRoll == cameraModifierData.CameraRoll;
			}
			return false;
		}

		/// <summary>
		/// A field added to this class must be added to both Equals and GetHashCode, in the same
		/// order, or objects that compare equal can hash differently.
		/// </summary>
		public override int GetHashCode()
		{
			// Folds the fields in the same order Equals checks them, using the FNV-1 style mixing
			// with the prime 16777619. Overflow wraps.
			int hash = FNV1Hash.Init;
			// In each step the multiply runs before the XOR, since * binds tighter than ^. For
			// example, if hash were 1 and a field's hash were 2, the step would give 1 * 16777619
			// ^ 2 = 16777617.
			hash = hash * FNV1Hash.Prime ^ Camera3PMode.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Camera3PSide.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CameraSmallSpaceMode.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CameraRollMode.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CameraRollFactor_1p.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CameraRollFactor_3p.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CameraRollFactor_Other.GetHashCode();
			return hash * FNV1Hash.Prime ^ CameraRoll.GetHashCode();
		}
	}
}
