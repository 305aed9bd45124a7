/*
 * Holds free-look lerp tuning as a value-like object: an input control kept as an int and as a
 * reference, dead-zone and fall-off values, a center position with an override flag, and
 * acceleration, deceleration and max-speed limits for normal and reset movement. Properties pass
 * straight to their backing fields. Equals and GetHashCode both cover all twelve fields, so
 * separate instances with matching contents are equal and hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 48, "Cinebot")]
	public class FreeLookLerpData
	{
		/// <summary>
		/// LerpControl and LerpControlRaw are separate fields. Setting one does not update the
		/// other, and Equals requires both to match.
		/// </summary>
		[EbxFieldMeta(49405, 0u, null, false, 0)]
		[FieldIndex(0)]
		public int LerpControl
		{
			get
			{
				return _LerpControl;
			}
			set
			{
				_LerpControl = value;
			}
		}

		[EbxFieldMeta(53, 4u, typeof(InputActionsData), false, 0)]
		[FieldIndex(1)]
		public PointerRef LerpControlRaw
		{
			get
			{
				return _LerpControlRaw;
			}
			set
			{
				_LerpControlRaw = value;
			}
		}

		[EbxFieldMeta(49469, 8u, null, false, 0)]
		[FieldIndex(2)]
		public float LerpDeadZone
		{
			get
			{
				return _LerpDeadZone;
			}
			set
			{
				_LerpDeadZone = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49469, 12u, null, false, 0)]
		public float LerpFallOff
		{
			get
			{
				return _LerpFallOff;
			}
			set
			{
				_LerpFallOff = value;
			}
		}

		[EbxFieldMeta(49469, 16u, null, false, 0)]
		[FieldIndex(4)]
		public float LerpRecenterFallOff
		{
			get
			{
				return _LerpRecenterFallOff;
			}
			set
			{
				_LerpRecenterFallOff = value;
			}
		}

		[EbxFieldMeta(49469, 20u, null, false, 0)]
		[FieldIndex(6)]
		public float LerpCenterPosition
		{
			get
			{
				return _LerpCenterPosition;
			}
			set
			{
				_LerpCenterPosition = value;
			}
		}

		[EbxFieldMeta(49469, 24u, null, false, 0)]
		[FieldIndex(7)]
		public float FreeLookLerpAcceleration
		{
			get
			{
				return _FreeLookLerpAcceleration;
			}
			set
			{
				_FreeLookLerpAcceleration = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(49469, 28u, null, false, 0)]
		public float FreeLookLerpDeceleration
		{
			get
			{
				return _FreeLookLerpDeceleration;
			}
			set
			{
				_FreeLookLerpDeceleration = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49469, 32u, null, false, 0)]
		public float FreeLookLerpMaxSpeed
		{
			get
			{
				return _FreeLookLerpMaxSpeed;
			}
			set
			{
				_FreeLookLerpMaxSpeed = value;
			}
		}

		[EbxFieldMeta(49469, 36u, null, false, 0)]
		[FieldIndex(10)]
		public float FreeLookLerpResetAcceleration
		{
			get
			{
				return _FreeLookLerpResetAcceleration;
			}
			set
			{
				_FreeLookLerpResetAcceleration = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(49469, 40u, null, false, 0)]
		public float FreeLookLerpResetMaxSpeed
		{
			get
			{
				return _FreeLookLerpResetMaxSpeed;
			}
			set
			{
				_FreeLookLerpResetMaxSpeed = value;
			}
		}

		/// <summary>
		/// OverrideCenterPosition has FieldIndex 5, between LerpRecenterFallOff (4) and
		/// LerpCenterPosition (6), though it is declared after every other property.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(49325, 44u, null, false, 0)]
		public bool OverrideCenterPosition
		{
			get
			{
				return _OverrideCenterPosition;
			}
			set
			{
				_OverrideCenterPosition = value;
			}
		}

		/// <summary>
		/// No field here has an initializer. A new instance therefore holds 0 in every number,
		/// false in the flag and a default PointerRef.
		/// </summary>
		protected int _LerpControl;

		protected PointerRef _LerpControlRaw;

		protected float _LerpDeadZone;

		protected float _LerpFallOff;

		protected float _LerpRecenterFallOff;

		protected float _LerpCenterPosition;

		protected float _FreeLookLerpAcceleration;

		protected float _FreeLookLerpDeceleration;

		protected float _FreeLookLerpMaxSpeed;

		protected float _FreeLookLerpResetAcceleration;

		protected float _FreeLookLerpResetMaxSpeed;

		protected bool _OverrideCenterPosition;

		public override bool Equals(object obj)
		{
			// Subclass instances pass the is test. Null or any other type returns false before the
			// cast.
			if (obj == null || !(obj is FreeLookLerpData))
			{
				return false;
			}
			FreeLookLerpData val = (FreeLookLerpData)obj;
			// The && chain stops at the first mismatch, so OverrideCenterPosition is read only
			// when the other eleven fields match. The float fields use float ==, so a NaN in any
			// of them makes Equals false even for the same instance.
			if (LerpControl == val.LerpControl && LerpControlRaw == val.LerpControlRaw && LerpDeadZone == val.LerpDeadZone && LerpFallOff == val.LerpFallOff && LerpRecenterFallOff == val.LerpRecenterFallOff && LerpCenterPosition == val.LerpCenterPosition && FreeLookLerpAcceleration == val.FreeLookLerpAcceleration && FreeLookLerpDeceleration == val.FreeLookLerpDeceleration && FreeLookLerpMaxSpeed == val.FreeLookLerpMaxSpeed && FreeLookLerpResetAcceleration == val.FreeLookLerpResetAcceleration && FreeLookLerpResetMaxSpeed == val.FreeLookLerpResetMaxSpeed)
			{
				return OverrideCenterPosition == val.OverrideCenterPosition;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Each multiply wraps on overflow in C#'s default unchecked context. All twelve fields
			// are folded in declaration order. Two objects whose fields Equals accepts feed
			// identical field hashes into the same sequence of steps.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ LerpControl.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ LerpControlRaw.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ LerpDeadZone.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ LerpFallOff.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ LerpRecenterFallOff.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ LerpCenterPosition.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FreeLookLerpAcceleration.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FreeLookLerpDeceleration.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FreeLookLerpMaxSpeed.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FreeLookLerpResetAcceleration.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FreeLookLerpResetMaxSpeed.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ OverrideCenterPosition.GetHashCode();
			return hash;
		}
	}
}
