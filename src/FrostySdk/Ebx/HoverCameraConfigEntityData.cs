/*
 * Holds tuning values for a hover camera as an EBX data object derived from EntityData, with no
 * behaviour of its own. Each value sits in a protected backing field behind a plain get/set
 * property. Each property carries a FieldIndex, numbered 1 to 35 in declaration order, plus
 * EbxFieldMeta metadata. Several settings come as separate normal and zoomed fields, or as
 * separate mouse and non-mouse fields. Nothing here blends, clamps or cross-checks them, so any
 * relation between them rests with the code that reads them.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Class identity comes from the fixed Guid literal and class-level metadata from EbxClassMeta,
	/// so renaming the class or its members leaves both unchanged.
	/// </summary>
	[Guid("08739253-3789-4053-f93e-840333f50dde")]
	[EbxClassMeta(50, 16, 224, "JalreToShared")]
	public class HoverCameraConfigEntityData : EntityData
	{
		/// <summary>
		/// Vector fields are given a Vec3 instance at construction, so each vector property has a
		/// value from the start. Being protected, these fields can also be written directly by a
		/// subclass, which matches going through the setter since the setter adds no logic.
		/// </summary>
		protected Vec3 _CameraOffset = new Vec3();

		protected Vec3 _CameraOffsetZoomed = new Vec3();

		/// <summary>
		/// Float fields have no initialiser and start at 0, so a freshly built object reports, for
		/// instance, LookAheadOffsetZ == 0 and Pitch == 0 until assigned.
		/// </summary>
		protected float _LookAheadOffsetZ;

		protected float _LookAheadOffsetZ_Zoomed;

		protected float _LookAheadExtrapolation;

		protected float _LinearExtrapolation;

		protected float _FollowOffsetZ;

		protected float _FollowOffsetZ_Zoomed;

		protected Vec3 _LerpAxisFactor = new Vec3();

		protected Vec3 _LerpAxisFactorZoomed = new Vec3();

		protected float _TargetUprightLerp;

		protected float _TargetUprightLerpSmoothing;

		protected float _LookDirectionLerp;

		protected float _LookDirectionLerpZoomed;

		protected float _Pitch;

		protected float _PitchZoomed;

		protected float _CrosshairPitch;

		protected float _CrosshairPitchZoomed;

		protected float _MaxAllowedRollAngleCameraToTarget;

		protected float _CameraToTargetRollAngleSmoothing;

		protected Vec3 _FollowOffsetDeadZone = new Vec3();

		protected float _AimingVerticalCutoff;

		protected float _PitchSpeed;

		protected float _PitchSpeedMouse;

		protected float _PitchControlDeadzone;

		protected float _PitchControlDeadzoneMouse;

		protected float _PitchUpAngle;

		protected float _PitchDownAngle;

		protected float _SphereCollisionRadius;

		protected Vec3 _SafeOffset = new Vec3();

		protected float _CollisionLerpRate;

		protected float _MinCollisionTime;

		protected float _PillMinimumCollisionRadius;

		protected float _PillMaximumCollisionRadius;

		protected float _PillMinimumCollisionLength;

		/// <summary>
		/// Every property here only returns or replaces its backing field. FieldIndex starts at 1
		/// and rises by one per property with no gaps, so inserting a property in the middle would
		/// need the later indices shifted to keep the run unbroken.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(26660, 16, null, false, 0)]
		public Vec3 CameraOffset
		{
			get
			{
				return _CameraOffset;
			}
			set
			{
				_CameraOffset = value;
			}
		}

		/// <summary>
		/// Kept independent of CameraOffset: setting one never touches the other, and nothing in
		/// this class chooses which is used.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(26660, 32, null, false, 0)]
		public Vec3 CameraOffsetZoomed
		{
			get
			{
				return _CameraOffsetZoomed;
			}
			set
			{
				_CameraOffsetZoomed = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float LookAheadOffsetZ
		{
			get
			{
				return _LookAheadOffsetZ;
			}
			set
			{
				_LookAheadOffsetZ = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 112, null, false, 0)]
		public float LookAheadOffsetZ_Zoomed
		{
			get
			{
				return _LookAheadOffsetZ_Zoomed;
			}
			set
			{
				_LookAheadOffsetZ_Zoomed = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 116, null, false, 0)]
		public float LookAheadExtrapolation
		{
			get
			{
				return _LookAheadExtrapolation;
			}
			set
			{
				_LookAheadExtrapolation = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 120, null, false, 0)]
		public float LinearExtrapolation
		{
			get
			{
				return _LinearExtrapolation;
			}
			set
			{
				_LinearExtrapolation = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 124, null, false, 0)]
		public float FollowOffsetZ
		{
			get
			{
				return _FollowOffsetZ;
			}
			set
			{
				_FollowOffsetZ = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 128, null, false, 0)]
		public float FollowOffsetZ_Zoomed
		{
			get
			{
				return _FollowOffsetZ_Zoomed;
			}
			set
			{
				_FollowOffsetZ_Zoomed = value;
			}
		}

		/// <summary>
		/// A Vec3 holds three separate factors in one property; replacing the property swaps the
		/// whole vector, while LerpAxisFactorZoomed stays as it was.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(26660, 48, null, false, 0)]
		public Vec3 LerpAxisFactor
		{
			get
			{
				return _LerpAxisFactor;
			}
			set
			{
				_LerpAxisFactor = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(26660, 64, null, false, 0)]
		public Vec3 LerpAxisFactorZoomed
		{
			get
			{
				return _LerpAxisFactorZoomed;
			}
			set
			{
				_LerpAxisFactorZoomed = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 132, null, false, 0)]
		public float TargetUprightLerp
		{
			get
			{
				return _TargetUprightLerp;
			}
			set
			{
				_TargetUprightLerp = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24886, 136, null, false, 0)]
		public float TargetUprightLerpSmoothing
		{
			get
			{
				return _TargetUprightLerpSmoothing;
			}
			set
			{
				_TargetUprightLerpSmoothing = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24886, 140, null, false, 0)]
		public float LookDirectionLerp
		{
			get
			{
				return _LookDirectionLerp;
			}
			set
			{
				_LookDirectionLerp = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24886, 144, null, false, 0)]
		public float LookDirectionLerpZoomed
		{
			get
			{
				return _LookDirectionLerpZoomed;
			}
			set
			{
				_LookDirectionLerpZoomed = value;
			}
		}

		/// <summary>
		/// Pitch, PitchZoomed, CrosshairPitch and CrosshairPitchZoomed are four independent floats;
		/// no setter derives one from another.
		/// </summary>
		[FieldIndex(15)]
		[EbxFieldMeta(24886, 148, null, false, 0)]
		public float Pitch
		{
			get
			{
				return _Pitch;
			}
			set
			{
				_Pitch = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(24886, 152, null, false, 0)]
		public float PitchZoomed
		{
			get
			{
				return _PitchZoomed;
			}
			set
			{
				_PitchZoomed = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(24886, 156, null, false, 0)]
		public float CrosshairPitch
		{
			get
			{
				return _CrosshairPitch;
			}
			set
			{
				_CrosshairPitch = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(24886, 160, null, false, 0)]
		public float CrosshairPitchZoomed
		{
			get
			{
				return _CrosshairPitchZoomed;
			}
			set
			{
				_CrosshairPitchZoomed = value;
			}
		}

		/// <summary>
		/// Accepts any float, including negative values or NaN; no range or unit is enforced by the
		/// setter.
		/// </summary>
		[FieldIndex(19)]
		[EbxFieldMeta(24886, 164, null, false, 0)]
		public float MaxAllowedRollAngleCameraToTarget
		{
			get
			{
				return _MaxAllowedRollAngleCameraToTarget;
			}
			set
			{
				_MaxAllowedRollAngleCameraToTarget = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(24886, 168, null, false, 0)]
		public float CameraToTargetRollAngleSmoothing
		{
			get
			{
				return _CameraToTargetRollAngleSmoothing;
			}
			set
			{
				_CameraToTargetRollAngleSmoothing = value;
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(26660, 80, null, false, 0)]
		public Vec3 FollowOffsetDeadZone
		{
			get
			{
				return _FollowOffsetDeadZone;
			}
			set
			{
				_FollowOffsetDeadZone = value;
			}
		}

		[FieldIndex(22)]
		[EbxFieldMeta(24886, 172, null, false, 0)]
		public float AimingVerticalCutoff
		{
			get
			{
				return _AimingVerticalCutoff;
			}
			set
			{
				_AimingVerticalCutoff = value;
			}
		}

		/// <summary>
		/// Speed and deadzone values for mouse and non-mouse control are stored separately here;
		/// selecting between them is not done in this class.
		/// </summary>
		[FieldIndex(23)]
		[EbxFieldMeta(24886, 176, null, false, 0)]
		public float PitchSpeed
		{
			get
			{
				return _PitchSpeed;
			}
			set
			{
				_PitchSpeed = value;
			}
		}

		[FieldIndex(24)]
		[EbxFieldMeta(24886, 180, null, false, 0)]
		public float PitchSpeedMouse
		{
			get
			{
				return _PitchSpeedMouse;
			}
			set
			{
				_PitchSpeedMouse = value;
			}
		}

		[FieldIndex(25)]
		[EbxFieldMeta(24886, 184, null, false, 0)]
		public float PitchControlDeadzone
		{
			get
			{
				return _PitchControlDeadzone;
			}
			set
			{
				_PitchControlDeadzone = value;
			}
		}

		[FieldIndex(26)]
		[EbxFieldMeta(24886, 188, null, false, 0)]
		public float PitchControlDeadzoneMouse
		{
			get
			{
				return _PitchControlDeadzoneMouse;
			}
			set
			{
				_PitchControlDeadzoneMouse = value;
			}
		}

		/// <summary>
		/// PitchUpAngle and PitchDownAngle are stored as given, with no check on sign or on their
		/// order relative to each other.
		/// </summary>
		[FieldIndex(27)]
		[EbxFieldMeta(24886, 192, null, false, 0)]
		public float PitchUpAngle
		{
			get
			{
				return _PitchUpAngle;
			}
			set
			{
				_PitchUpAngle = value;
			}
		}

		[FieldIndex(28)]
		[EbxFieldMeta(24886, 196, null, false, 0)]
		public float PitchDownAngle
		{
			get
			{
				return _PitchDownAngle;
			}
			set
			{
				_PitchDownAngle = value;
			}
		}

		/// <summary>
		/// The radius is stored as given, so zero or negative values pass through the setter
		/// unchanged.
		/// </summary>
		[FieldIndex(29)]
		[EbxFieldMeta(24886, 200, null, false, 0)]
		public float SphereCollisionRadius
		{
			get
			{
				return _SphereCollisionRadius;
			}
			set
			{
				_SphereCollisionRadius = value;
			}
		}

		/// <summary>
		/// SafeOffset is the last vector field; like the others it starts as a new Vec3 rather than
		/// unset.
		/// </summary>
		[FieldIndex(30)]
		[EbxFieldMeta(26660, 96, null, false, 0)]
		public Vec3 SafeOffset
		{
			get
			{
				return _SafeOffset;
			}
			set
			{
				_SafeOffset = value;
			}
		}

		[FieldIndex(31)]
		[EbxFieldMeta(24886, 204, null, false, 0)]
		public float CollisionLerpRate
		{
			get
			{
				return _CollisionLerpRate;
			}
			set
			{
				_CollisionLerpRate = value;
			}
		}

		[FieldIndex(32)]
		[EbxFieldMeta(24886, 208, null, false, 0)]
		public float MinCollisionTime
		{
			get
			{
				return _MinCollisionTime;
			}
			set
			{
				_MinCollisionTime = value;
			}
		}

		/// <summary>
		/// Minimum and maximum pill radius are not cross-checked: setting the minimum to 2 and the
		/// maximum to 1 stores exactly those values.
		/// </summary>
		[FieldIndex(33)]
		[EbxFieldMeta(24886, 212, null, false, 0)]
		public float PillMinimumCollisionRadius
		{
			get
			{
				return _PillMinimumCollisionRadius;
			}
			set
			{
				_PillMinimumCollisionRadius = value;
			}
		}

		[FieldIndex(34)]
		[EbxFieldMeta(24886, 216, null, false, 0)]
		public float PillMaximumCollisionRadius
		{
			get
			{
				return _PillMaximumCollisionRadius;
			}
			set
			{
				_PillMaximumCollisionRadius = value;
			}
		}

		/// <summary>
		/// Last property, at FieldIndex 35, closing the contiguous run that starts at CameraOffset.
		/// </summary>
		[FieldIndex(35)]
		[EbxFieldMeta(24886, 220, null, false, 0)]
		public float PillMinimumCollisionLength
		{
			get
			{
				return _PillMinimumCollisionLength;
			}
			set
			{
				_PillMinimumCollisionLength = value;
			}
		}
	}
}
