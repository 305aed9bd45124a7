/*
 * Holds the settings of a component constraint built on ComponentTransformEntityBaseData: point
 * and aim constraint positions, weights and relative-target flags, an aim axis and rotation-axis
 * limit, offsets, an interpolation duration, a bone name with Y offset and a scaling flag. All are
 * plain get/set properties over protected fields with no validation, and FieldIndex continues from
 * 3 after the base class's indices 1 and 2.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x10, 0x80, "VehicleShared")]
	[ArrayGuid("b9ef94e8-3d7a-244a-91ac-76128b3c15f7")]
	[Guid("aecea18c-a698-84c2-787a-b9ba5d40afba")]
	public class ComponentConstraintEntityData : ComponentTransformEntityBaseData
	{
		/// <summary>
		/// Vec3 fields are initialized with new Vec3() rather than left at the field default, so a
		/// new instance has a value for every vector.
		/// </summary>
		protected Vec3 _PointConstraintPosition = new Vec3();

		protected float _InterpolationDuration;

		protected Vec3 _AimConstraintPosition = new Vec3();

		protected float _PointConstraintWeight;

		protected Vec3 _LimitAimConstraintPositionMovementToDirection = new Vec3();

		protected AimConstraintRotationAxis _LimitRotationToAxis;

		protected AimConstraintAxis _AimConstraintAxis;

		protected float _AimConstraintPointConstraintWeight;

		protected Vec3 _AimConstraintOffset = new Vec3();

		protected Vec3 _PositionalOffset = new Vec3();

		/// <summary>
		/// _BoneName starts as default(CString); the remaining floats, enums and bools start at
		/// zero, the enum default and false.
		/// </summary>
		protected CString _BoneName = default(CString);

		protected float _BoneOffsetY;

		protected bool _PointConstraintPositionIsRelativeTarget;

		protected bool _AimConstraintPositionIsRelativeTarget;

		protected bool _AllowScaling;

		/// <summary>
		/// Properties are declared grouped by type (vectors, floats and enums, the bone name,
		/// bools), not in FieldIndex order: this first one is index 4, and index 3 is
		/// InterpolationDuration further down.
		/// </summary>
		[EbxFieldMeta(0xD029, 0x10, null, false, 0)]
		[FieldIndex(4)]
		public Vec3 PointConstraintPosition
		{
			get
			{
				return _PointConstraintPosition;
			}
			set
			{
				_PointConstraintPosition = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(0xD029, 0x20, null, false, 0)]
		public Vec3 AimConstraintPosition
		{
			get
			{
				return _AimConstraintPosition;
			}
			set
			{
				_AimConstraintPosition = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(0xD029, 0x30, null, false, 0)]
		public Vec3 LimitAimConstraintPositionMovementToDirection
		{
			get
			{
				return _LimitAimConstraintPositionMovementToDirection;
			}
			set
			{
				_LimitAimConstraintPositionMovementToDirection = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(0xD029, 0x40, null, false, 0)]
		public Vec3 AimConstraintOffset
		{
			get
			{
				return _AimConstraintOffset;
			}
			set
			{
				_AimConstraintOffset = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(0xD029, 0x50, null, false, 0)]
		public Vec3 PositionalOffset
		{
			get
			{
				return _PositionalOffset;
			}
			set
			{
				_PositionalOffset = value;
			}
		}

		/// <summary>
		/// Index 3, the lowest in this class, though declared after the five vector properties.
		/// </summary>
		[EbxFieldMeta(0x6136, 0x60, null, false, 0)]
		[FieldIndex(3)]
		public float InterpolationDuration
		{
			get
			{
				return _InterpolationDuration;
			}
			set
			{
				_InterpolationDuration = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(0x6136, 0x64, null, false, 0)]
		public float PointConstraintWeight
		{
			get
			{
				return _PointConstraintWeight;
			}
			set
			{
				_PointConstraintWeight = value;
			}
		}

		/// <summary>
		/// Both axis settings are enums stored unchanged; a value outside the declared members is
		/// kept as-is, since the setter does no check.
		/// </summary>
		[EbxFieldMeta(0x608A, 0x68, null, false, 0)]
		[FieldIndex(10)]
		public AimConstraintRotationAxis LimitRotationToAxis
		{
			get
			{
				return _LimitRotationToAxis;
			}
			set
			{
				_LimitRotationToAxis = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(0x608A, 0x6C, null, false, 0)]
		public AimConstraintAxis AimConstraintAxis
		{
			get
			{
				return _AimConstraintAxis;
			}
			set
			{
				_AimConstraintAxis = value;
			}
		}

		[EbxFieldMeta(0x6136, 0x70, null, false, 0)]
		[FieldIndex(13)]
		public float AimConstraintPointConstraintWeight
		{
			get
			{
				return _AimConstraintPointConstraintWeight;
			}
			set
			{
				_AimConstraintPointConstraintWeight = value;
			}
		}

		[EbxFieldMeta(0x2076, 0x74, null, false, 0)]
		[FieldIndex(16)]
		public CString BoneName
		{
			get
			{
				return _BoneName;
			}
			set
			{
				_BoneName = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(0x6136, 0x78, null, false, 0)]
		public float BoneOffsetY
		{
			get
			{
				return _BoneOffsetY;
			}
			set
			{
				_BoneOffsetY = value;
			}
		}

		/// <summary>
		/// The three bools, declared together last, take scattered indices: 5 right after
		/// PointConstraintPosition (4), 8 right after AimConstraintPosition (7), and 12.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(0x60A6, 0x7C, null, false, 0)]
		public bool PointConstraintPositionIsRelativeTarget
		{
			get
			{
				return _PointConstraintPositionIsRelativeTarget;
			}
			set
			{
				_PointConstraintPositionIsRelativeTarget = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(0x60A6, 0x7D, null, false, 0)]
		public bool AimConstraintPositionIsRelativeTarget
		{
			get
			{
				return _AimConstraintPositionIsRelativeTarget;
			}
			set
			{
				_AimConstraintPositionIsRelativeTarget = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0x7E, null, false, 0)]
		[FieldIndex(12)]
		public bool AllowScaling
		{
			get
			{
				return _AllowScaling;
			}
			set
			{
				_AllowScaling = value;
			}
		}
	}
}
