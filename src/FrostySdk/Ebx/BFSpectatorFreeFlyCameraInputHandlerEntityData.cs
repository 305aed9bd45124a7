/*
 * Holds the tuning values for a spectator free-fly camera input handler as plain fields behind
 * get/set properties, on top of what BFSpectatorInputHandlerEntityData already carries. Each
 * setter stores its value as given, with no range check, clamping or notification. Keeping related
 * values consistent, such as a minimum staying at or below its maximum, is therefore left to
 * whoever fills the object. Metadata for each property comes from its FieldIndex and EbxFieldMeta
 * attributes, not from its position in the class. The nested SoldierLookAtOffset object is created
 * with the instance and handed out by reference through its property.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 304, "CasablancaShared")]
	[ArrayGuid("4cfd841c-711b-0daf-8512-c8b80e492200")]
	[Guid("c42d3710-d0a1-0c95-66a8-8922669fee47")]
	public class BFSpectatorFreeFlyCameraInputHandlerEntityData : BFSpectatorInputHandlerEntityData
	{
		/// <summary>
		/// Nothing ties the Min and Max multiplier pairs together, so a Min larger than its Max is
		/// stored as it is.
		/// </summary>
		protected float _MinMovementSpeedMultiplier;
		protected float _MaxMovementSpeedMultiplier;
		protected float _MinRotationSpeedMultiplier;
		protected float _MaxRotationSpeedMultiplier;
		/// <summary>
		/// This field is unsigned, so zero is the lowest value it can hold, and no lower bound of
		/// one is enforced here.
		/// </summary>
		protected uint _NumSpeedLevels;
		protected PointerRef _RotateSpeedCurve;
		protected float _BoundingRadiusMultiplier;
		protected float _LookedAtPlayerCacheTimer;
		protected float _ZoomSpeedMultiplier;
		protected float _CameraRollDegrees;
		protected float _CameraFieldOfView;
		protected float _RotationBufferZoneWidth;
		protected float _MovementSpeedMultiplier;
		protected float _RotationSpeedMultiplier;
		protected PointerRef _LookAtCameraTarget;
		protected bool _CameraYawEnabled;
		protected bool _CameraPitchEnabled;
		protected bool _CameraRollEnabled;
		protected bool _PlayerSelectionEnabled;
		protected bool _SwitchSpeedEnabled;
		protected bool _CanMoveCameraUpDown;
		protected bool _CanMoveCameraLeftRight;
		protected bool _CanMoveCameraForwardBackward;
		protected bool _UseInputPositionRotationMode;
		protected bool _LookAtSelectedPlayer;
		/// <summary>
		/// This object is created eagerly so that the property returns an object rather than null
		/// on a fresh instance. Because BFSpectatorSoldierOffsetData is a class, callers that
		/// change the returned object change this one's offsets directly.
		/// </summary>
		protected BFSpectatorSoldierOffsetData _SoldierLookAtOffset = new BFSpectatorSoldierOffsetData();

		/// <summary>
		/// This property has FieldIndex 10 even though it is declared first, so the index comes
		/// from the attribute and not from the order of declaration.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(32809, 16, null, false, 0)]
		public BFSpectatorSoldierOffsetData SoldierLookAtOffset
		{
			get => _SoldierLookAtOffset;
			set
			{
				// This replaces the whole reference; nothing from the earlier offset object is
				// carried over into the new one.
				_SoldierLookAtOffset = value;
				
			}
		}

		/// <summary>
		/// The Min and Max speed properties take FieldIndex 2 to 5. The numbers left between the
		/// later floats are used as follows: 6 and 7 by NumSpeedLevels and RotateSpeedCurve, 10 by
		/// SoldierLookAtOffset, 12 to 14 and 17 to 23 by the bool flags, and 27 by
		/// LookAtCameraTarget.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24886, 224, null, false, 0)]
		public float MinMovementSpeedMultiplier
		{
			get => _MinMovementSpeedMultiplier;
			set
			{
				_MinMovementSpeedMultiplier = value;
				
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 228, null, false, 0)]
		public float MaxMovementSpeedMultiplier
		{
			get => _MaxMovementSpeedMultiplier;
			set
			{
				_MaxMovementSpeedMultiplier = value;
				
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 232, null, false, 0)]
		public float MinRotationSpeedMultiplier
		{
			get => _MinRotationSpeedMultiplier;
			set
			{
				_MinRotationSpeedMultiplier = value;
				
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 236, null, false, 0)]
		public float MaxRotationSpeedMultiplier
		{
			get => _MaxRotationSpeedMultiplier;
			set
			{
				_MaxRotationSpeedMultiplier = value;
				
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24838, 240, null, false, 0)]
		public uint NumSpeedLevels
		{
			get => _NumSpeedLevels;
			set
			{
				_NumSpeedLevels = value;
				
			}
		}

		/// <summary>
		/// Its metadata names FloatCurve as the type being pointed to; the PointerRef itself starts
		/// at its default until a value is assigned.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(50, 244, typeof(FloatCurve), false, 0)]
		public PointerRef RotateSpeedCurve
		{
			get => _RotateSpeedCurve;
			set
			{
				_RotateSpeedCurve = value;
				
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 248, null, false, 0)]
		public float BoundingRadiusMultiplier
		{
			get => _BoundingRadiusMultiplier;
			set
			{
				_BoundingRadiusMultiplier = value;
				
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 252, null, false, 0)]
		public float LookedAtPlayerCacheTimer
		{
			get => _LookedAtPlayerCacheTimer;
			set
			{
				_LookedAtPlayerCacheTimer = value;
				
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 256, null, false, 0)]
		public float ZoomSpeedMultiplier
		{
			get => _ZoomSpeedMultiplier;
			set
			{
				_ZoomSpeedMultiplier = value;
				
			}
		}

		/// <summary>
		/// The setter keeps the value exactly as given, so 450 is stored as 450 and is not wrapped
		/// down to 90.
		/// </summary>
		[FieldIndex(15)]
		[EbxFieldMeta(24886, 260, null, false, 0)]
		public float CameraRollDegrees
		{
			get => _CameraRollDegrees;
			set
			{
				_CameraRollDegrees = value;
				
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(24886, 264, null, false, 0)]
		public float CameraFieldOfView
		{
			get => _CameraFieldOfView;
			set
			{
				_CameraFieldOfView = value;
				
			}
		}

		[FieldIndex(24)]
		[EbxFieldMeta(24886, 268, null, false, 0)]
		public float RotationBufferZoneWidth
		{
			get => _RotationBufferZoneWidth;
			set
			{
				_RotationBufferZoneWidth = value;
				
			}
		}

		[FieldIndex(25)]
		[EbxFieldMeta(24886, 272, null, false, 0)]
		public float MovementSpeedMultiplier
		{
			get => _MovementSpeedMultiplier;
			set
			{
				_MovementSpeedMultiplier = value;
				
			}
		}

		[FieldIndex(26)]
		[EbxFieldMeta(24886, 276, null, false, 0)]
		public float RotationSpeedMultiplier
		{
			get => _RotationSpeedMultiplier;
			set
			{
				_RotationSpeedMultiplier = value;
				
			}
		}

		/// <summary>
		/// Unlike RotateSpeedCurve, its metadata names no type for the pointer, so no target class
		/// is recorded for it here.
		/// </summary>
		[FieldIndex(27)]
		[EbxFieldMeta(50, 280, null, false, 0)]
		public PointerRef LookAtCameraTarget
		{
			get => _LookAtCameraTarget;
			set
			{
				_LookAtCameraTarget = value;
				
			}
		}

		/// <summary>
		/// The yaw, pitch and roll flags are independent of the float values; turning roll off
		/// leaves CameraRollDegrees at whatever it holds.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(24742, 284, null, false, 0)]
		public bool CameraYawEnabled
		{
			get => _CameraYawEnabled;
			set
			{
				_CameraYawEnabled = value;
				
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24742, 285, null, false, 0)]
		public bool CameraPitchEnabled
		{
			get => _CameraPitchEnabled;
			set
			{
				_CameraPitchEnabled = value;
				
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24742, 286, null, false, 0)]
		public bool CameraRollEnabled
		{
			get => _CameraRollEnabled;
			set
			{
				_CameraRollEnabled = value;
				
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(24742, 287, null, false, 0)]
		public bool PlayerSelectionEnabled
		{
			get => _PlayerSelectionEnabled;
			set
			{
				_PlayerSelectionEnabled = value;
				
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(24742, 288, null, false, 0)]
		public bool SwitchSpeedEnabled
		{
			get => _SwitchSpeedEnabled;
			set
			{
				_SwitchSpeedEnabled = value;
				
			}
		}

		/// <summary>
		/// The three movement-axis flags are separate bools, so any mix can be stored, including
		/// all three off.
		/// </summary>
		[FieldIndex(19)]
		[EbxFieldMeta(24742, 289, null, false, 0)]
		public bool CanMoveCameraUpDown
		{
			get => _CanMoveCameraUpDown;
			set
			{
				_CanMoveCameraUpDown = value;
				
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(24742, 290, null, false, 0)]
		public bool CanMoveCameraLeftRight
		{
			get => _CanMoveCameraLeftRight;
			set
			{
				_CanMoveCameraLeftRight = value;
				
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(24742, 291, null, false, 0)]
		public bool CanMoveCameraForwardBackward
		{
			get => _CanMoveCameraForwardBackward;
			set
			{
				_CanMoveCameraForwardBackward = value;
				
			}
		}

		[FieldIndex(22)]
		[EbxFieldMeta(24742, 292, null, false, 0)]
		public bool UseInputPositionRotationMode
		{
			get => _UseInputPositionRotationMode;
			set
			{
				_UseInputPositionRotationMode = value;
				
			}
		}

		/// <summary>
		/// This flag and PlayerSelectionEnabled are set independently, so any combination of the
		/// two is accepted.
		/// </summary>
		[FieldIndex(23)]
		[EbxFieldMeta(24742, 293, null, false, 0)]
		public bool LookAtSelectedPlayer
		{
			get => _LookAtSelectedPlayer;
			set
			{
				_LookAtSelectedPlayer = value;
				
			}
		}

	}
}
