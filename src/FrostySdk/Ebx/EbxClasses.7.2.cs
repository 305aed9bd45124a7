/*
 * Declares five classes whose members carry EBX metadata attributes: a vehicle entry component,
 * two sound entities based on EntityData, a spatial sound entity and a telemetry settings block.
 * Each class keeps protected backing fields behind public get/set properties that store and return
 * values unchanged, with no validation, events or cross-field checks. Class-level attributes give
 * each type a Guid, an ArrayGuid and EbxClassMeta, while every property carries EbxFieldMeta and a
 * FieldIndex, so the metadata is in the attributes rather than in any method. Lists and composite
 * values are built in their field initializers, so a new object starts with empty lists and
 * constructed values instead of null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Extends VehicleEntryComponentData with aim, camera, stance, zoom and exit settings. The
	/// FieldIndex values run from 57 to 79 and do not follow declaration order, so moving a
	/// declaration leaves its FieldIndex unchanged, and a new property needs its index chosen
	/// explicitly.
	/// </summary>
	[ArrayGuid("32a9fceb-6327-ca05-972e-7b18e5944556")]
	[Guid("ff28a352-35ec-0128-6f9f-33a9d3a0fd17")]
	[EbxClassMeta(53, 16, 448, "JalreToShared")]
	public class JalreToVehicleEntryComponentData : VehicleEntryComponentData
	{
		/// <summary>
		/// Declared first but tagged FieldIndex 61. The second EbxFieldMeta argument is 304 here
		/// and 368 on the next property, a step of 64. Later steps are 16 after the Vec3, 4 after
		/// each enum and float, and 1 across the run of bools from 420 to 432.
		/// </summary>
		[EbxFieldMeta(0xD029, 304u, null, false, 0)]
		[FieldIndex(61)]
		public LinearTransform AimFollowTransform
		{
			get
			{
				return _AimFollowTransform;
				
			}
			set
			{
				_AimFollowTransform = value;
			}
		}

		[EbxFieldMeta(0xD029, 368u, null, false, 0)]
		[FieldIndex(79)]
		public Vec3 VictimOffsetOverride
		{
			get
			{
				return _VictimOffsetOverride;
				
			}
			set
			{
				_VictimOffsetOverride = value;
			}
		}

		/// <summary>
		/// The three mode properties share their first EbxFieldMeta argument, sit 4 apart (384,
		/// 388, 392) and take FieldIndex 65 to 67 in sequence. They are stored independently, so no
		/// combination of enter, exit and transition mode is rejected here.
		/// </summary>
		[EbxFieldMeta(0x608A, 384u, null, false, 0)]
		[FieldIndex(65)]
		public EnterMode EntryEnterMode
		{
			get
			{
				return _EntryEnterMode;
				
			}
			set
			{
				_EntryEnterMode = value;
			}
		}

		[EbxFieldMeta(0x608A, 388u, null, false, 0)]
		[FieldIndex(66)]
		public ExitMode EntryExitMode
		{
			get
			{
				return _EntryExitMode;
				
			}
			set
			{
				_EntryExitMode = value;
			}
		}

		[EbxFieldMeta(0x608A, 392u, null, false, 0)]
		[FieldIndex(67)]
		public TransitionMode EntryTransitionMode
		{
			get
			{
				return _EntryTransitionMode;
				
			}
			set
			{
				_EntryTransitionMode = value;
			}
		}

		[EbxFieldMeta(0x6136, 396u, null, false, 0)]
		[FieldIndex(68)]
		public float AllowedExitAngle
		{
			get
			{
				return _AllowedExitAngle;
				
			}
			set
			{
				_AllowedExitAngle = value;
			}
		}

		/// <summary>
		/// The setter replaces the whole list, null included, rather than copying into the existing
		/// one. Its last EbxFieldMeta argument is 41, the same value ToggleStanceSwitch carries as
		/// its first argument.
		/// </summary>
		[EbxFieldMeta(72, 400u, typeof(StanceSwitchMapData), true, 41)]
		[FieldIndex(74)]
		public List<StanceSwitchMapData> DirectStanceSwitches
		{
			get
			{
				return _DirectStanceSwitches;
				
			}
			set
			{
				_DirectStanceSwitches = value;
			}
		}

		/// <summary>
		/// The backing field is constructed in its initializer, so on a new object the getter
		/// returns that constructed value rather than null.
		/// </summary>
		[EbxFieldMeta(41, 404u, null, false, 0)]
		[FieldIndex(75)]
		public StanceToggleSwitchMapData ToggleStanceSwitch
		{
			get
			{
				return _ToggleStanceSwitch;
				
			}
			set
			{
				_ToggleStanceSwitch = value;
			}
		}

		[EbxFieldMeta(0x6136, 412u, null, false, 0)]
		[FieldIndex(76)]
		public float MouseZoomSensitivity
		{
			get
			{
				return _MouseZoomSensitivity;
				
			}
			set
			{
				_MouseZoomSensitivity = value;
			}
		}

		[EbxFieldMeta(0x6136, 416u, null, false, 0)]
		[FieldIndex(77)]
		public float JoystickZoomSensitivity
		{
			get
			{
				return _JoystickZoomSensitivity;
				
			}
			set
			{
				_JoystickZoomSensitivity = value;
			}
		}

		/// <summary>
		/// The thirteen bool properties from here take second-argument values 420 through 432, one
		/// apart. Their FieldIndex values jump: 57 to 60, 62 to 64, 69 to 73, and then 78.
		/// </summary>
		[EbxFieldMeta(0x60A6, 420u, null, false, 0)]
		[FieldIndex(57)]
		public bool ShowSoldierWhenShielded
		{
			get
			{
				return _ShowSoldierWhenShielded;
				
			}
			set
			{
				_ShowSoldierWhenShielded = value;
			}
		}

		[EbxFieldMeta(0x60A6, 421u, null, false, 0)]
		[FieldIndex(58)]
		public bool ResetAimOnEnter
		{
			get
			{
				return _ResetAimOnEnter;
				
			}
			set
			{
				_ResetAimOnEnter = value;
			}
		}

		/// <summary>
		/// Stored independently of ResetAimOnEnter and ResetAimInVehicleDirection. Nothing in this
		/// class links these flags, so setting one leaves the others as they were.
		/// </summary>
		[EbxFieldMeta(0x60A6, 422u, null, false, 0)]
		[FieldIndex(59)]
		public bool OnlyResetPitch
		{
			get
			{
				return _OnlyResetPitch;
				
			}
			set
			{
				_OnlyResetPitch = value;
			}
		}

		[EbxFieldMeta(0x60A6, 423u, null, false, 0)]
		[FieldIndex(60)]
		public bool ResetAimInVehicleDirection
		{
			get
			{
				return _ResetAimInVehicleDirection;
				
			}
			set
			{
				_ResetAimInVehicleDirection = value;
			}
		}

		[EbxFieldMeta(0x60A6, 424u, null, false, 0)]
		[FieldIndex(62)]
		public bool UpdateAnimatableTransform
		{
			get
			{
				return _UpdateAnimatableTransform;
				
			}
			set
			{
				_UpdateAnimatableTransform = value;
			}
		}

		[EbxFieldMeta(0x60A6, 425u, null, false, 0)]
		[FieldIndex(63)]
		public bool SetEntryTransformToAnimatable
		{
			get
			{
				return _SetEntryTransformToAnimatable;
				
			}
			set
			{
				_SetEntryTransformToAnimatable = value;
			}
		}

		[EbxFieldMeta(0x60A6, 426u, null, false, 0)]
		[FieldIndex(64)]
		public bool InterpolateToTargetCameraPosition
		{
			get
			{
				return _InterpolateToTargetCameraPosition;
				
			}
			set
			{
				_InterpolateToTargetCameraPosition = value;
			}
		}

		[EbxFieldMeta(0x60A6, 427u, null, false, 0)]
		[FieldIndex(69)]
		public bool AutoDeployParachuteOnExit
		{
			get
			{
				return _AutoDeployParachuteOnExit;
				
			}
			set
			{
				_AutoDeployParachuteOnExit = value;
			}
		}

		[EbxFieldMeta(0x60A6, 428u, null, false, 0)]
		[FieldIndex(70)]
		public bool AllowRevivableStateOnDeath
		{
			get
			{
				return _AllowRevivableStateOnDeath;
				
			}
			set
			{
				_AllowRevivableStateOnDeath = value;
			}
		}

		[EbxFieldMeta(0x60A6, 429u, null, false, 0)]
		[FieldIndex(71)]
		public bool ExitAllowed
		{
			get
			{
				return _ExitAllowed;
				
			}
			set
			{
				_ExitAllowed = value;
			}
		}

		[EbxFieldMeta(0x60A6, 430u, null, false, 0)]
		[FieldIndex(72)]
		public bool ToggleZoom
		{
			get
			{
				return _ToggleZoom;
				
			}
			set
			{
				_ToggleZoom = value;
			}
		}

		[EbxFieldMeta(0x60A6, 431u, null, false, 0)]
		[FieldIndex(73)]
		public bool CanZoom
		{
			get
			{
				return _CanZoom;
				
			}
			set
			{
				_CanZoom = value;
			}
		}

		[EbxFieldMeta(0x60A6, 432u, null, false, 0)]
		[FieldIndex(78)]
		public bool StartDeathExperienceAtCameraPosition
		{
			get
			{
				return _StartDeathExperienceAtCameraPosition;
				
			}
			set
			{
				_StartDeathExperienceAtCameraPosition = value;
			}
		}


		/// <summary>
		/// The fields are protected, so subclasses can read and write them directly without the
		/// properties. Because the properties add no logic, both paths give the same result.
		/// LinearTransform, Vec3, the list and StanceToggleSwitchMapData get new values in their
		/// initializers; enums, floats and bools start at zero or false.
		/// </summary>
		protected LinearTransform _AimFollowTransform = new LinearTransform();
		protected Vec3 _VictimOffsetOverride = new Vec3();
		protected EnterMode _EntryEnterMode;
		protected ExitMode _EntryExitMode;
		protected TransitionMode _EntryTransitionMode;
		protected float _AllowedExitAngle;
		protected List<StanceSwitchMapData> _DirectStanceSwitches = new List<StanceSwitchMapData>();
		protected StanceToggleSwitchMapData _ToggleStanceSwitch = new StanceToggleSwitchMapData();
		protected float _MouseZoomSensitivity;
		protected float _JoystickZoomSensitivity;
		protected bool _ShowSoldierWhenShielded;
		protected bool _ResetAimOnEnter;
		protected bool _OnlyResetPitch;
		protected bool _ResetAimInVehicleDirection;
		protected bool _UpdateAnimatableTransform;
		protected bool _SetEntryTransformToAnimatable;
		protected bool _InterpolateToTargetCameraPosition;
		protected bool _AutoDeployParachuteOnExit;
		protected bool _AllowRevivableStateOnDeath;
		protected bool _ExitAllowed;
		protected bool _ToggleZoom;
		protected bool _CanZoom;
		protected bool _StartDeathExperienceAtCameraPosition;
	}

	/// <summary>
	/// Sound-area settings built on EntityData. Here FieldIndex starts at 1. The second
	/// EbxFieldMeta argument starts at 12 and rises by 4 per property through 52, then the seven
	/// bools take 56 to 62, one apart.
	/// </summary>
	[ArrayGuid("d313c506-43b4-617e-32c8-df4e67694e31")]
	[Guid("b2c980ac-a8a3-7de8-0d63-a1ef75e570f1")]
	[EbxClassMeta(53, 4, 64, "DiceCommonsShared")]
	public class DiceSoundAreaEntityData : EntityData
	{
		/// <summary>
		/// Each PointerRef property names its target asset type as the third EbxFieldMeta argument:
		/// SoundAsset here, BigWorldSettingsAsset on the next. The PointerRef type alone does not
		/// carry that.
		/// </summary>
		[EbxFieldMeta(50, 12u, typeof(SoundAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef Sound
		{
			get
			{
				return _Sound;
				
			}
			set
			{
				_Sound = value;
			}
		}

		[EbxFieldMeta(50, 16u, typeof(BigWorldSettingsAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef BigWorld
		{
			get
			{
				return _BigWorld;
				
			}
			set
			{
				_BigWorld = value;
			}
		}

		[EbxFieldMeta(0x6136, 20u, null, false, 0)]
		[FieldIndex(3)]
		public float PerimeterSize
		{
			get
			{
				return _PerimeterSize;
				
			}
			set
			{
				_PerimeterSize = value;
			}
		}

		[EbxFieldMeta(0x6136, 24u, null, false, 0)]
		[FieldIndex(4)]
		public float RelevanceMultiplier
		{
			get
			{
				return _RelevanceMultiplier;
				
			}
			set
			{
				_RelevanceMultiplier = value;
			}
		}

		[EbxFieldMeta(0x6136, 28u, null, false, 0)]
		[FieldIndex(5)]
		public float MinRelevanceBudget
		{
			get
			{
				return _MinRelevanceBudget;
				
			}
			set
			{
				_MinRelevanceBudget = value;
			}
		}

		[EbxFieldMeta(0x608A, 32u, null, false, 0)]
		[FieldIndex(6)]
		public FadeCurveType RelevanceFalloff
		{
			get
			{
				return _RelevanceFalloff;
				
			}
			set
			{
				_RelevanceFalloff = value;
			}
		}

		[EbxFieldMeta(0x6136, 36u, null, false, 0)]
		[FieldIndex(8)]
		public float Priority
		{
			get
			{
				return _Priority;
				
			}
			set
			{
				_Priority = value;
			}
		}

		/// <summary>
		/// Plain int with no range check, so any value assigned is stored as given.
		/// </summary>
		[EbxFieldMeta(0x60F6, 40u, null, false, 0)]
		[FieldIndex(13)]
		public int AreaType
		{
			get
			{
				return _AreaType;
				
			}
			set
			{
				_AreaType = value;
			}
		}

		[EbxFieldMeta(72, 44u, typeof(ExtraSound), true, 41)]
		[FieldIndex(15)]
		public List<ExtraSound> ExtraSounds
		{
			get
			{
				return _ExtraSounds;
				
			}
			set
			{
				_ExtraSounds = value;
			}
		}

		[EbxFieldMeta(0x6136, 48u, null, false, 0)]
		[FieldIndex(17)]
		public float MaxInteriorProximity
		{
			get
			{
				return _MaxInteriorProximity;
				
			}
			set
			{
				_MaxInteriorProximity = value;
			}
		}

		/// <summary>
		/// Kept as a separate List&lt;int&gt; beside ExtraSounds. Nothing in this class ties the
		/// two lists together, so adding to or replacing one leaves the other unchanged. Its last
		/// EbxFieldMeta argument, 0x60F6, matches the first argument on the int property AreaType.
		/// </summary>
		[EbxFieldMeta(72, 52u, null, true, 0x60F6)]
		[FieldIndex(18)]
		public List<int> ExtraSoundsPortsHashedNames
		{
			get
			{
				return _ExtraSoundsPortsHashedNames;
				
			}
			set
			{
				_ExtraSoundsPortsHashedNames = value;
			}
		}

		/// <summary>
		/// Declared among the trailing bools but given FieldIndex 7, which falls between
		/// RelevanceFalloff (6) and Priority (8).
		/// </summary>
		[EbxFieldMeta(0x60A6, 56u, null, false, 0)]
		[FieldIndex(7)]
		public bool EnableOnCreation
		{
			get
			{
				return _EnableOnCreation;
				
			}
			set
			{
				_EnableOnCreation = value;
			}
		}

		[EbxFieldMeta(0x60A6, 57u, null, false, 0)]
		[FieldIndex(9)]
		public bool FaceListener
		{
			get
			{
				return _FaceListener;
				
			}
			set
			{
				_FaceListener = value;
			}
		}

		[EbxFieldMeta(0x60A6, 58u, null, false, 0)]
		[FieldIndex(10)]
		public bool IgnoreVerticalPerimeter
		{
			get
			{
				return _IgnoreVerticalPerimeter;
				
			}
			set
			{
				_IgnoreVerticalPerimeter = value;
			}
		}

		[EbxFieldMeta(0x60A6, 59u, null, false, 0)]
		[FieldIndex(11)]
		public bool UseClosestPointXYZ
		{
			get
			{
				return _UseClosestPointXYZ;
				
			}
			set
			{
				_UseClosestPointXYZ = value;
			}
		}

		[EbxFieldMeta(0x60A6, 60u, null, false, 0)]
		[FieldIndex(12)]
		public bool UpdateTransformWhenInsideArea
		{
			get
			{
				return _UpdateTransformWhenInsideArea;
				
			}
			set
			{
				_UpdateTransformWhenInsideArea = value;
			}
		}

		[EbxFieldMeta(0x60A6, 61u, null, false, 0)]
		[FieldIndex(14)]
		public bool IsWeatherSystemMixing
		{
			get
			{
				return _IsWeatherSystemMixing;
				
			}
			set
			{
				_IsWeatherSystemMixing = value;
			}
		}

		[EbxFieldMeta(0x60A6, 62u, null, false, 0)]
		[FieldIndex(16)]
		public bool IsInterior
		{
			get
			{
				return _IsInterior;
				
			}
			set
			{
				_IsInterior = value;
			}
		}


		/// <summary>
		/// Only the two lists have initializers. The PointerRef fields start at PointerRef's
		/// default value, and the float, int, enum and bool fields start at zero or false.
		/// </summary>
		protected PointerRef _Sound;
		protected PointerRef _BigWorld;
		protected float _PerimeterSize;
		protected float _RelevanceMultiplier;
		protected float _MinRelevanceBudget;
		protected FadeCurveType _RelevanceFalloff;
		protected float _Priority;
		protected int _AreaType;
		protected List<ExtraSound> _ExtraSounds = new List<ExtraSound>();
		protected float _MaxInteriorProximity;
		protected List<int> _ExtraSoundsPortsHashedNames = new List<int>();
		protected bool _EnableOnCreation;
		protected bool _FaceListener;
		protected bool _IgnoreVerticalPerimeter;
		protected bool _UseClosestPointXYZ;
		protected bool _UpdateTransformWhenInsideArea;
		protected bool _IsWeatherSystemMixing;
		protected bool _IsInterior;
	}

	/// <summary>
	/// Sound entity on EntityData with its own Transform and an Attach pointer. DefaultSound and
	/// Sound are kept as two separate PointerRef values, and this class does not choose between
	/// them.
	/// </summary>
	[ArrayGuid("099fe951-171c-1223-7997-6434ec7099f5")]
	[Guid("ca66458b-d87e-1861-6b67-58f57469629b")]
	[EbxClassMeta(53, 16, 112, "DiceCommonsShared")]
	public class DiceSoundEntityData : EntityData
	{
		[EbxFieldMeta(50, 12u, typeof(EntityAttachData), false, 0)]
		[FieldIndex(1)]
		public PointerRef Attach
		{
			get
			{
				return _Attach;
				
			}
			set
			{
				_Attach = value;
			}
		}

		/// <summary>
		/// The LinearTransform at second argument 16 is followed by DefaultSound at 80, the same
		/// step of 64 seen after AimFollowTransform in the vehicle class.
		/// </summary>
		[EbxFieldMeta(0xD029, 16u, null, false, 0)]
		[FieldIndex(3)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
				
			}
			set
			{
				_Transform = value;
			}
		}

		[EbxFieldMeta(50, 80u, typeof(SoundAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef DefaultSound
		{
			get
			{
				return _DefaultSound;
				
			}
			set
			{
				_DefaultSound = value;
			}
		}

		[EbxFieldMeta(50, 84u, typeof(SoundAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef Sound
		{
			get
			{
				return _Sound;
				
			}
			set
			{
				_Sound = value;
			}
		}

		/// <summary>
		/// Float with no clamping, so any value assigned, negative or zero, is returned unchanged.
		/// </summary>
		[EbxFieldMeta(0x6136, 88u, null, false, 0)]
		[FieldIndex(10)]
		public float MasterAmplitude
		{
			get
			{
				return _MasterAmplitude;
				
			}
			set
			{
				_MasterAmplitude = value;
			}
		}

		/// <summary>
		/// Carries FieldIndex 2 although it is declared after MasterAmplitude, which has FieldIndex
		/// 10.
		/// </summary>
		[EbxFieldMeta(0x60A6, 92u, null, false, 0)]
		[FieldIndex(2)]
		public bool UpdatePosition
		{
			get
			{
				return _UpdatePosition;
				
			}
			set
			{
				_UpdatePosition = value;
			}
		}

		[EbxFieldMeta(0x60A6, 93u, null, false, 0)]
		[FieldIndex(6)]
		public bool PlayOnCreation
		{
			get
			{
				return _PlayOnCreation;
				
			}
			set
			{
				_PlayOnCreation = value;
			}
		}

		/// <summary>
		/// Separate from the same-named property on DiceSoundAreaEntityData. Each class declares
		/// its own backing field, so setting one does not affect the other.
		/// </summary>
		[EbxFieldMeta(0x60A6, 94u, null, false, 0)]
		[FieldIndex(7)]
		public bool EnableOnCreation
		{
			get
			{
				return _EnableOnCreation;
				
			}
			set
			{
				_EnableOnCreation = value;
			}
		}

		[EbxFieldMeta(0x60A6, 95u, null, false, 0)]
		[FieldIndex(8)]
		public bool ForgetOnDestroy
		{
			get
			{
				return _ForgetOnDestroy;
				
			}
			set
			{
				_ForgetOnDestroy = value;
			}
		}

		[EbxFieldMeta(0x60A6, 96u, null, false, 0)]
		[FieldIndex(9)]
		public bool DisableWhenDeactivated
		{
			get
			{
				return _DisableWhenDeactivated;
				
			}
			set
			{
				_DisableWhenDeactivated = value;
			}
		}


		/// <summary>
		/// Only Transform is initialized; the PointerRef fields start at PointerRef's default value
		/// and the float and bools at zero or false.
		/// </summary>
		protected PointerRef _Attach;
		protected LinearTransform _Transform = new LinearTransform();
		protected PointerRef _DefaultSound;
		protected PointerRef _Sound;
		protected float _MasterAmplitude;
		protected bool _UpdatePosition;
		protected bool _PlayOnCreation;
		protected bool _EnableOnCreation;
		protected bool _ForgetOnDestroy;
		protected bool _DisableWhenDeactivated;
	}

	/// <summary>
	/// Spatial sound entity on SpatialEntityData. Its properties start at second argument 80 and
	/// FieldIndex 2, against 12 and 1 in the two EntityData-based classes.
	/// </summary>
	[ArrayGuid("54bc8723-0083-4513-a7b4-f23f70e82fba")]
	[Guid("9f6bc188-d9d1-b482-c2b7-a81d8795214d")]
	[EbxClassMeta(53, 16, 96, "DiceCommonsShared")]
	public class DiceSoundSpatialEntityData : SpatialEntityData
	{
		[EbxFieldMeta(50, 80u, typeof(SoundAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef Sound
		{
			get
			{
				return _Sound;
				
			}
			set
			{
				_Sound = value;
			}
		}

		/// <summary>
		/// Takes FieldIndex 4 while the later-declared PlayOnCreation takes 3, so declaration order
		/// and index order differ here too.
		/// </summary>
		[EbxFieldMeta(0x6136, 84u, null, false, 0)]
		[FieldIndex(4)]
		public float Amplitude
		{
			get
			{
				return _Amplitude;
				
			}
			set
			{
				_Amplitude = value;
			}
		}

		[EbxFieldMeta(0x60A6, 88u, null, false, 0)]
		[FieldIndex(3)]
		public bool PlayOnCreation
		{
			get
			{
				return _PlayOnCreation;
				
			}
			set
			{
				_PlayOnCreation = value;
			}
		}


		protected PointerRef _Sound;
		protected float _Amplitude;
		protected bool _PlayOnCreation;
	}

	/// <summary>
	/// Settings block on SystemSettings. EbxClassMeta is listed before ArrayGuid and Guid here, but
	/// the order in which C# attributes are written does not change which attributes the type
	/// carries.
	/// </summary>
	[EbxClassMeta(53, 4, 40, "JalreToShared")]
	[ArrayGuid("4a364500-1b9e-4e68-e6bc-53597ae40843")]
	[Guid("5aeb32eb-70d3-c5db-b204-77d06c0e0e25")]
	public class DiceTelemetrySettings : SystemSettings
	{
		/// <summary>
		/// Stored as given: the class does not compare the major and minor values with each other
		/// or check them against anything.
		/// </summary>
		[EbxFieldMeta(0x6106, 12u, null, false, 0)]
		[FieldIndex(1)]
		public uint DataMajorVersion
		{
			get
			{
				return _DataMajorVersion;
				
			}
			set
			{
				_DataMajorVersion = value;
			}
		}

		[EbxFieldMeta(0x6106, 16u, null, false, 0)]
		[FieldIndex(2)]
		public uint DataMinorVersion
		{
			get
			{
				return _DataMinorVersion;
				
			}
			set
			{
				_DataMinorVersion = value;
			}
		}

		/// <summary>
		/// An unsigned value, so it cannot hold a negative number; zero is accepted like any other
		/// value.
		/// </summary>
		[EbxFieldMeta(0x6106, 20u, null, false, 0)]
		[FieldIndex(6)]
		public uint ClientFileVariationCount
		{
			get
			{
				return _ClientFileVariationCount;
				
			}
			set
			{
				_ClientFileVariationCount = value;
			}
		}

		[EbxFieldMeta(0x6136, 24u, null, false, 0)]
		[FieldIndex(7)]
		public float ClientTelemetryUpdateInterval
		{
			get
			{
				return _ClientTelemetryUpdateInterval;
				
			}
			set
			{
				_ClientTelemetryUpdateInterval = value;
			}
		}

		/// <summary>
		/// Plain int with no range check; negative and large values are stored unchanged.
		/// </summary>
		[EbxFieldMeta(0x60F6, 28u, null, false, 0)]
		[FieldIndex(8)]
		public int VerbosityLevel
		{
			get
			{
				return _VerbosityLevel;
				
			}
			set
			{
				_VerbosityLevel = value;
			}
		}

		/// <summary>
		/// The last EbxFieldMeta argument, 0x2076, differs from the 0x60F6 on int lists and the 41
		/// on struct lists elsewhere in this file, so it changes with the element type. The
		/// initializer gives an empty list on a new object.
		/// </summary>
		[EbxFieldMeta(0x48, 32u, null, true, 0x2076)]
		[FieldIndex(9)]
		public List<CString> BlazeMetricValues
		{
			get
			{
				return _BlazeMetricValues;
				
			}
			set
			{
				_BlazeMetricValues = value;
			}
		}

		/// <summary>
		/// The three bools take second arguments 36 to 38 and FieldIndex 3 to 5, although they are
		/// declared after the properties indexed 6 to 9.
		/// </summary>
		[EbxFieldMeta(0x60A6, 36u, null, false, 0)]
		[FieldIndex(3)]
		public bool EnableClientTelemetry
		{
			get
			{
				return _EnableClientTelemetry;
				
			}
			set
			{
				_EnableClientTelemetry = value;
			}
		}

		[EbxFieldMeta(0x60A6, 37u, null, false, 0)]
		[FieldIndex(4)]
		public bool EnableServerTelemetry
		{
			get
			{
				return _EnableServerTelemetry;
				
			}
			set
			{
				_EnableServerTelemetry = value;
			}
		}

		[EbxFieldMeta(0x60A6, 38u, null, false, 0)]
		[FieldIndex(5)]
		public bool ClientOutputFile
		{
			get
			{
				return _ClientOutputFile;
				
			}
			set
			{
				_ClientOutputFile = value;
			}
		}


		/// <summary>
		/// Only the CString list is initialized; the numeric fields start at zero and the bools at
		/// false, so telemetry flags are off on a new object until set.
		/// </summary>
		protected uint _DataMajorVersion;
		protected uint _DataMinorVersion;
		protected uint _ClientFileVariationCount;
		protected float _ClientTelemetryUpdateInterval;
		protected int _VerbosityLevel;
		protected List<CString> _BlazeMetricValues = new List<CString>();
		protected bool _EnableClientTelemetry;
		protected bool _EnableServerTelemetry;
		protected bool _ClientOutputFile;
	}
}
