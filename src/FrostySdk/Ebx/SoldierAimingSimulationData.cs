/*
 * Holds a soldier's aiming settings as protected fields behind get/set properties that only read
 * or write their backing field. Each property carries EbxFieldMeta and FieldIndex attributes. The
 * properties are declared in FieldIndex order, 0 through 18, which differs from the order of the
 * backing fields. List fields start as empty lists and the three poses start as new AimingPoseData
 * instances, so a new object has no null collections or poses. PointerRef, float and bool fields
 * keep their language defaults until set.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 140, "SoldierShared")]
	[ArrayGuid("74ae2837-5033-8b15-73c5-a1c7f6c84b06")]
	[Guid("5b6f2a25-b0ed-c275-a2f6-b60e2715592c")]
	public class SoldierAimingSimulationData : GameDataContainer
	{
		/// <summary>
		/// Each element is a PointerRef, and the attribute on ZoomLevels names ZoomLevelData as the
		/// referenced type.
		/// </summary>
		protected List<PointerRef> _ZoomLevels = new List<PointerRef>();

		protected PointerRef _AimAssist;

		/// <summary>
		/// Unlike ZoomLevels and Modifiers, this list holds PlatformAimAssistData values directly
		/// rather than PointerRef references.
		/// </summary>
		protected List<PlatformAimAssistData> _PlatformAimAssists = new List<PlatformAimAssistData>();

		/// <summary>
		/// Stand, crouch and prone each get their own AimingPoseData instance, so editing one pose
		/// leaves the others unchanged unless a setter assigns the same object to two of them.
		/// </summary>
		protected AimingPoseData _StandPose = new AimingPoseData();

		protected AimingPoseData _CrouchPose = new AimingPoseData();

		protected AimingPoseData _PronePose = new AimingPoseData();

		/// <summary>
		/// This single time sits beside ZoomTransitionTimeArray, which holds
		/// ZoomLevelSpecificTransitionTime entries, and nothing in this class chooses between the
		/// two.
		/// </summary>
		protected float _ZoomTransitionTime;

		protected List<ZoomLevelSpecificTransitionTime> _ZoomTransitionTimeArray = new List<ZoomLevelSpecificTransitionTime>();

		protected bool _ReturnToZoomAfterReload;

		protected float _FovDelayTime;

		protected float _FovTransitionTime;

		protected bool _UpdateCameraFOV;

		protected float _AimingRange;

		protected float _LockAimToTargetSpeed;

		/// <summary>
		/// These four references point at profile options. Their attributes name
		/// ProfileOptionDataFloat for ZoomLookSpeedSensitivity and UniformAimingCoefficient, and
		/// ProfileOptionDataBool for UniformAiming and SmoothZoomInputSensitivity.
		/// </summary>
		protected PointerRef _ZoomLookSpeedSensitivity;

		protected PointerRef _UniformAiming;

		protected PointerRef _UniformAimingCoefficient;

		protected PointerRef _SmoothZoomInputSensitivity;

		protected List<PointerRef> _Modifiers = new List<PointerRef>();

		[EbxFieldMeta(72, 8u, typeof(ZoomLevelData), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> ZoomLevels
		{
			get
			{
				return _ZoomLevels;
			}
			set
			{
				_ZoomLevels = value;
			}
		}

		/// <summary>
		/// FieldIndex 1 places this right after ZoomLevels, even though its backing field is
		/// declared among the later settings.
		/// </summary>
		[EbxFieldMeta(24742, 136u, null, false, 0)]
		[FieldIndex(1)]
		public bool ReturnToZoomAfterReload
		{
			get
			{
				return _ReturnToZoomAfterReload;
			}
			set
			{
				_ReturnToZoomAfterReload = value;
			}
		}

		[EbxFieldMeta(50, 12u, typeof(SoldierAimAssistData), false, 0)]
		[FieldIndex(2)]
		public PointerRef AimAssist
		{
			get
			{
				return _AimAssist;
			}
			set
			{
				_AimAssist = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(72, 16u, typeof(PlatformAimAssistData), true, 41)]
		public List<PlatformAimAssistData> PlatformAimAssists
		{
			get
			{
				return _PlatformAimAssists;
			}
			set
			{
				_PlatformAimAssists = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(32809, 20u, null, false, 0)]
		public AimingPoseData StandPose
		{
			get
			{
				return _StandPose;
			}
			set
			{
				_StandPose = value;
			}
		}

		[EbxFieldMeta(32809, 44u, null, false, 0)]
		[FieldIndex(5)]
		public AimingPoseData CrouchPose
		{
			get
			{
				return _CrouchPose;
			}
			set
			{
				_CrouchPose = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(32809, 68u, null, false, 0)]
		public AimingPoseData PronePose
		{
			get
			{
				return _PronePose;
			}
			set
			{
				_PronePose = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 92u, null, false, 0)]
		public float ZoomTransitionTime
		{
			get
			{
				return _ZoomTransitionTime;
			}
			set
			{
				_ZoomTransitionTime = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(72, 96u, typeof(ZoomLevelSpecificTransitionTime), true, 32809)]
		public List<ZoomLevelSpecificTransitionTime> ZoomTransitionTimeArray
		{
			get
			{
				return _ZoomTransitionTimeArray;
			}
			set
			{
				_ZoomTransitionTimeArray = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24742, 137u, null, false, 0)]
		public bool UpdateCameraFOV
		{
			get
			{
				return _UpdateCameraFOV;
			}
			set
			{
				_UpdateCameraFOV = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 100u, null, false, 0)]
		public float FovDelayTime
		{
			get
			{
				return _FovDelayTime;
			}
			set
			{
				_FovDelayTime = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 104u, null, false, 0)]
		public float FovTransitionTime
		{
			get
			{
				return _FovTransitionTime;
			}
			set
			{
				_FovTransitionTime = value;
			}
		}

		[EbxFieldMeta(24886, 108u, null, false, 0)]
		[FieldIndex(12)]
		public float AimingRange
		{
			get
			{
				return _AimingRange;
			}
			set
			{
				_AimingRange = value;
			}
		}

		[EbxFieldMeta(24886, 112u, null, false, 0)]
		[FieldIndex(13)]
		public float LockAimToTargetSpeed
		{
			get
			{
				return _LockAimToTargetSpeed;
			}
			set
			{
				_LockAimToTargetSpeed = value;
			}
		}

		[EbxFieldMeta(50, 116u, typeof(ProfileOptionDataFloat), false, 0)]
		[FieldIndex(14)]
		public PointerRef ZoomLookSpeedSensitivity
		{
			get
			{
				return _ZoomLookSpeedSensitivity;
			}
			set
			{
				_ZoomLookSpeedSensitivity = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(50, 120u, typeof(ProfileOptionDataBool), false, 0)]
		public PointerRef UniformAiming
		{
			get
			{
				return _UniformAiming;
			}
			set
			{
				_UniformAiming = value;
			}
		}

		[EbxFieldMeta(50, 124u, typeof(ProfileOptionDataFloat), false, 0)]
		[FieldIndex(16)]
		public PointerRef UniformAimingCoefficient
		{
			get
			{
				return _UniformAimingCoefficient;
			}
			set
			{
				_UniformAimingCoefficient = value;
			}
		}

		[EbxFieldMeta(50, 128u, typeof(ProfileOptionDataBool), false, 0)]
		[FieldIndex(17)]
		public PointerRef SmoothZoomInputSensitivity
		{
			get
			{
				return _SmoothZoomInputSensitivity;
			}
			set
			{
				_SmoothZoomInputSensitivity = value;
			}
		}

		/// <summary>
		/// Like ZoomLevels, this is a list of PointerRef references, and its attribute names
		/// AimerModifierData as the referenced type.
		/// </summary>
		[FieldIndex(18)]
		[EbxFieldMeta(72, 132u, typeof(AimerModifierData), true, 50)]
		public List<PointerRef> Modifiers
		{
			get
			{
				return _Modifiers;
			}
			set
			{
				_Modifiers = value;
			}
		}
	}
}
