/*
 * Declares data classes in the FrostySdk.Ebx namespace, one namespace block per class, each tagged
 * with a GuidAttribute and an EbxClassMeta attribute. Each stored value is a public property with
 * a plain getter and setter over a protected backing field, and each property carries FieldIndex
 * and EbxFieldMeta attributes. Several classes declare no members and differ from their base class
 * only in these attributes. Some chains link classes in this file: ChaseTargetProviderEntityData
 * extends ParticipantProviderEntityData, ComponentProxyData extends ProxyData, and
 * CinebotCameraComponentProxyData extends ComponentProxyData. No methods or shared state are
 * defined here, so properties can be set in any order.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	/// <summary>
	/// Declares no members of its own. ChaseTargetProviderEntityData below derives from it, so
	/// changing this class's base type also changes what that subclass inherits.
	/// </summary>
	[GuidAttribute("444bc0f9-dfec-5da7-795e-6b836df7a0ed")]
	[EbxClassMeta(50, 4, 12, "RaceCoreCommon")]
	public class ParticipantProviderEntityData : EntityData
	{
	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds nothing to ParticipantProviderEntityData; every member comes through that class from
	/// EntityData.
	/// </summary>
	[GuidAttribute("316bbb5e-86fc-2169-7594-77c101c9bb70")]
	[EbxClassMeta(50, 4, 12, "RaceShared")]
	public class ChaseTargetProviderEntityData : ParticipantProviderEntityData
	{
	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Has an empty body; all of its data is inherited from VisualCustomizationItemData.
	/// </summary>
	[GuidAttribute("f005a61f-6575-a530-56af-63bc9d67c50f")]
	[EbxClassMeta(50, 4, 100, "RaceShared")]
	public class ChassisItemData : VisualCustomizationItemData
	{
	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds a single flag to EntityData; its FieldIndex numbering starts at 1, as it does in the
	/// other EntityData subclasses here that add fields.
	/// </summary>
	[GuidAttribute("1763bf72-e84f-2487-2354-04dd7ee70d4b")]
	[EbxClassMeta(50, 4, 16, "RaceShared")]
	public class CheckNewEventEntityData : EntityData
	{
		/// <summary>
		/// The getter returns the backing field and the setter overwrites it, with no validation
		/// and no change notification; an unset instance reads false.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 12u, null, false, 0)]
		public bool CheckOnInit
		{
			get
			{
				return _CheckOnInit;
			}
			set
			{
				_CheckOnInit = value;
			}
		}

		/// <summary>
		/// Protected, so subclasses can read or write it directly and skip the property.
		/// </summary>
		protected bool _CheckOnInit;
	}


}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Declares no members; everything comes from SpatialPrefabReferenceObjectData.
	/// </summary>
	[GuidAttribute("19d7e3fd-70b9-a3a4-b984-e8788283362d")]
	[EbxClassMeta(50, 16, 160, "RaceShared")]
	public class CheckpointReferenceObjectData : SpatialPrefabReferenceObjectData
	{
	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Empty body; all members are inherited from SpatialPrefabBlueprint.
	/// </summary>
	[GuidAttribute("ba33ddad-2cc2-8d3a-8678-61ad60089fb0")]
	[EbxClassMeta(50, 4, 44, "RaceShared")]
	public class CheckpointSpatialPrefabBlueprint : SpatialPrefabBlueprint
	{
	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Empty body over EntityData.
	/// </summary>
	[GuidAttribute("05ec6580-1395-55e8-4188-355b4312e22e")]
	[EbxClassMeta(50, 4, 12, "RaceShared")]
	public class CinebotAudioQueryEntityData : EntityData
	{
	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds a string and a flag to CinebotUserData, numbered from FieldIndex 0 rather than 1.
	/// </summary>
	[GuidAttribute("836ad2f0-32d9-1fc7-18c0-b68707752796")]
	[EbxClassMeta(50, 4, 16, "RaceShared")]
	public class CinebotAudioUserData : CinebotUserData
	{
		/// <summary>
		/// The setter stores whatever CString reference it is given, replacing the initial instance
		/// created by the field initializer.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString CameraModeId
		{
			get
			{
				return _CameraModeId;
			}
			set
			{
				_CameraModeId = value;
			}
		}

		/// <summary>
		/// Stored independently of CameraModeId; nothing here ties the two values together.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 12u, null, false, 0)]
		public bool IsGameplayCamera
		{
			get
			{
				return _IsGameplayCamera;
			}
			set
			{
				_IsGameplayCamera = value;
			}
		}

		/// <summary>
		/// Starts as a new CString, so reading CameraModeId on a fresh instance returns that object
		/// rather than the type's default value.
		/// </summary>
		protected CString _CameraModeId = new CString();

		/// <summary>
		/// Left uninitialized, so it reads false until set.
		/// </summary>
		protected bool _IsGameplayCamera;
	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds four floats for CameraTransition; each starts at 0.0f, so an instance that is never
	/// set has every timing and easing value at zero.
	/// </summary>
	[GuidAttribute("bf935cd3-2e40-d0b5-9afb-56f4cd184900")]
	[EbxClassMeta(50, 4, 24, "RaceCinebotShared")]
	public class CinebotBlendData : CameraTransition
	{
		/// <summary>
		/// No range check; negative or NaN values are stored as given.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(24886, 8u, null, false, 0)]
		public float TimeToDelay
		{
			get
			{
				return _TimeToDelay;
			}
			set
			{
				_TimeToDelay = value;
			}
		}

		/// <summary>
		/// Set independently of TimeToDelay; nothing here relates the two values or keeps either
		/// one non-negative.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		/// <summary>
		/// EaseInControl and EaseOutControl have separate backing fields, so setting one never
		/// changes the other.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		public float EaseInControl
		{
			get
			{
				return _EaseInControl;
			}
			set
			{
				_EaseInControl = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 20u, null, false, 0)]
		public float EaseOutControl
		{
			get
			{
				return _EaseOutControl;
			}
			set
			{
				_EaseOutControl = value;
			}
		}

		protected float _TimeToDelay;

		protected float _Time;

		protected float _EaseInControl;

		protected float _EaseOutControl;
	}


}
namespace FrostySdk.Ebx
{
	[GuidAttribute("5663b37e-b51d-b715-b408-ff084b3979ac")]
	[EbxClassMeta(50, 4, 12, "RaceCinebotShared")]
	public class CinebotCameraBaseEntityData : EntityData
	{
	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Declaration order here does not follow FieldIndex order: indices 14 through 25 are declared
	/// first, followed by 6 through 13. Moving a property in the source does not change its index.
	/// Renumbering is a separate edit, and each index must stay attached to the right property.
	/// </summary>
	[GuidAttribute("be99e07d-ec6d-c9ca-a4ae-ed230369343d")]
	[EbxClassMeta(50, 16, 304, "RaceShared")]
	public class CinebotCameraComponentData : GameComponentData
	{
		/// <summary>
		/// Each Vec3 property in this class has its own backing field initialized to its own new
		/// Vec3(), so the ten defaults are separate values.
		/// </summary>
		[FieldIndex(14)]
		[EbxFieldMeta(26660, 96u, null, false, 0)]
		public Vec3 DefaultBonnetCameraPosition
		{
			get
			{
				return _DefaultBonnetCameraPosition;
			}
			set
			{
				_DefaultBonnetCameraPosition = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(26660, 112u, null, false, 0)]
		public Vec3 DefaultBonnetCameraTarget
		{
			get
			{
				return _DefaultBonnetCameraTarget;
			}
			set
			{
				_DefaultBonnetCameraTarget = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(26660, 128u, null, false, 0)]
		public Vec3 DefaultBonnetLeftCameraPosition
		{
			get
			{
				return _DefaultBonnetLeftCameraPosition;
			}
			set
			{
				_DefaultBonnetLeftCameraPosition = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(26660, 144u, null, false, 0)]
		public Vec3 DefaultBonnetRearCameraPosition
		{
			get
			{
				return _DefaultBonnetRearCameraPosition;
			}
			set
			{
				_DefaultBonnetRearCameraPosition = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(26660, 160u, null, false, 0)]
		public Vec3 DefaultBonnetRightCameraPosition
		{
			get
			{
				return _DefaultBonnetRightCameraPosition;
			}
			set
			{
				_DefaultBonnetRightCameraPosition = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(26660, 176u, null, false, 0)]
		public Vec3 DefaultBumperCameraPosition
		{
			get
			{
				return _DefaultBumperCameraPosition;
			}
			set
			{
				_DefaultBumperCameraPosition = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(26660, 192u, null, false, 0)]
		public Vec3 DefaultBumperCameraTarget
		{
			get
			{
				return _DefaultBumperCameraTarget;
			}
			set
			{
				_DefaultBumperCameraTarget = value;
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(26660, 208u, null, false, 0)]
		public Vec3 DefaultBumperLeftCameraPosition
		{
			get
			{
				return _DefaultBumperLeftCameraPosition;
			}
			set
			{
				_DefaultBumperLeftCameraPosition = value;
			}
		}

		[FieldIndex(22)]
		[EbxFieldMeta(26660, 224u, null, false, 0)]
		public Vec3 DefaultBumperRearCameraPosition
		{
			get
			{
				return _DefaultBumperRearCameraPosition;
			}
			set
			{
				_DefaultBumperRearCameraPosition = value;
			}
		}

		[FieldIndex(23)]
		[EbxFieldMeta(26660, 240u, null, false, 0)]
		public Vec3 DefaultBumperRightCameraPosition
		{
			get
			{
				return _DefaultBumperRightCameraPosition;
			}
			set
			{
				_DefaultBumperRightCameraPosition = value;
			}
		}

		/// <summary>
		/// The typeof argument in EbxFieldMeta names ExternalDrivingParametersContainer, but this
		/// setter does not check the assigned PointerRef against that type.
		/// </summary>
		[FieldIndex(24)]
		[EbxFieldMeta(50, 256u, typeof(ExternalDrivingParametersContainer), false, 0)]
		public PointerRef DefaultOverrideParametersNear
		{
			get
			{
				return _DefaultOverrideParametersNear;
			}
			set
			{
				_DefaultOverrideParametersNear = value;
			}
		}

		/// <summary>
		/// Same pattern as DefaultOverrideParametersNear, with its own backing field, so the near
		/// and far references can point at different objects or both stay at their initial
		/// PointerRef.
		/// </summary>
		[FieldIndex(25)]
		[EbxFieldMeta(50, 260u, typeof(ExternalDrivingParametersContainer), false, 0)]
		public PointerRef DefaultOverrideParametersFar
		{
			get
			{
				return _DefaultOverrideParametersFar;
			}
			set
			{
				_DefaultOverrideParametersFar = value;
			}
		}

		/// <summary>
		/// FieldIndex 6 is declared after 25. The float block from 6 to 13 follows the Vec3 and
		/// PointerRef block in the source, though its indices are lower.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(24886, 264u, null, false, 0)]
		public float LowSpeedThresholdMph
		{
			get
			{
				return _LowSpeedThresholdMph;
			}
			set
			{
				_LowSpeedThresholdMph = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 268u, null, false, 0)]
		public float WheelspinThreshold
		{
			get
			{
				return _WheelspinThreshold;
			}
			set
			{
				_WheelspinThreshold = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 272u, null, false, 0)]
		public float StationaryThresholdMph
		{
			get
			{
				return _StationaryThresholdMph;
			}
			set
			{
				_StationaryThresholdMph = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 276u, null, false, 0)]
		public float NearMissTime
		{
			get
			{
				return _NearMissTime;
			}
			set
			{
				_NearMissTime = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 280u, null, false, 0)]
		public float NearMissRadius
		{
			get
			{
				return _NearMissRadius;
			}
			set
			{
				_NearMissRadius = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 284u, null, false, 0)]
		public float NearMissTestingDistance
		{
			get
			{
				return _NearMissTestingDistance;
			}
			set
			{
				_NearMissTestingDistance = value;
			}
		}

		/// <summary>
		/// The minimum and maximum speeds are stored independently; nothing here keeps the minimum
		/// at or below the maximum.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(24886, 288u, null, false, 0)]
		public float NearMissMinimumSpeedMph
		{
			get
			{
				return _NearMissMinimumSpeedMph;
			}
			set
			{
				_NearMissMinimumSpeedMph = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24886, 292u, null, false, 0)]
		public float NearMissMaximumSpeedMph
		{
			get
			{
				return _NearMissMaximumSpeedMph;
			}
			set
			{
				_NearMissMaximumSpeedMph = value;
			}
		}

		/// <summary>
		/// Each Vec3 backing field gets its own new Vec3(), so writing through one default never
		/// affects another.
		/// </summary>
		protected Vec3 _DefaultBonnetCameraPosition = new Vec3();

		protected Vec3 _DefaultBonnetCameraTarget = new Vec3();

		protected Vec3 _DefaultBonnetLeftCameraPosition = new Vec3();

		protected Vec3 _DefaultBonnetRearCameraPosition = new Vec3();

		protected Vec3 _DefaultBonnetRightCameraPosition = new Vec3();

		protected Vec3 _DefaultBumperCameraPosition = new Vec3();

		protected Vec3 _DefaultBumperCameraTarget = new Vec3();

		protected Vec3 _DefaultBumperLeftCameraPosition = new Vec3();

		protected Vec3 _DefaultBumperRearCameraPosition = new Vec3();

		protected Vec3 _DefaultBumperRightCameraPosition = new Vec3();

		/// <summary>
		/// Both PointerRef fields start as new PointerRef() rather than null.
		/// </summary>
		protected PointerRef _DefaultOverrideParametersNear = new PointerRef();

		protected PointerRef _DefaultOverrideParametersFar = new PointerRef();

		protected float _LowSpeedThresholdMph;

		protected float _WheelspinThreshold;

		protected float _StationaryThresholdMph;

		protected float _NearMissTime;

		protected float _NearMissRadius;

		protected float _NearMissTestingDistance;

		protected float _NearMissMinimumSpeedMph;

		protected float _NearMissMaximumSpeedMph;
	}


}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Base for ComponentProxyData and CinebotCameraComponentProxyData. Its FieldIndex values 1 and
	/// 2 continue as 3 in ComponentProxyData and as 4 to 6 in CinebotCameraComponentProxyData, so a
	/// field added here with the next number would share an index with a subclass field.
	/// </summary>
	[GuidAttribute("0d91e469-2ea4-bb87-f460-6fd8cfe5d65e")]
	[EbxClassMeta(50, 4, 20, "RaceCoreCommon")]
	public class ProxyData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(8310, 12u, null, false, 0)]
		public CString SourceType
		{
			get
			{
				return _SourceType;
			}
			set
			{
				_SourceType = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 16u, null, false, 0)]
		public bool RegisterAtSetSource
		{
			get
			{
				return _RegisterAtSetSource;
			}
			set
			{
				_RegisterAtSetSource = value;
			}
		}

		/// <summary>
		/// Starts as a new CString, so SourceType reads as an object even before it is set.
		/// </summary>
		protected CString _SourceType = new CString();

		protected bool _RegisterAtSetSource;
	}


}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds a single flag, numbered FieldIndex 3 to follow ProxyData's 1 and 2.
	/// </summary>
	[GuidAttribute("b3ca3bef-6c85-a8a3-a215-b1c22e29a400")]
	[EbxClassMeta(50, 4, 24, "RaceCoreCommon")]
	public class ComponentProxyData : ProxyData
	{
		[FieldIndex(3)]
		[EbxFieldMeta(24742, 20u, null, false, 0)]
		public bool Required
		{
			get
			{
				return _Required;
			}
			set
			{
				_Required = value;
			}
		}

		protected bool _Required;
	}


}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Its three properties are declared with FieldIndex 4, then 6, then 5, and their backing
	/// fields are declared in yet another order (Vec3, then the two PointerRefs).
	/// </summary>
	[GuidAttribute("6bdf6b81-059b-9942-1e18-163597eaa1b7")]
	[EbxClassMeta(50, 16, 64, "RaceShared")]
	public class CinebotCameraComponentProxyData : ComponentProxyData
	{
		/// <summary>
		/// Carries the same typeof(ExternalDrivingParametersContainer) as the default override
		/// references on CinebotCameraComponentData, but this is a separate property with no link
		/// to those.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(50, 24u, typeof(ExternalDrivingParametersContainer), false, 0)]
		public PointerRef OverrideParametersNearTest
		{
			get
			{
				return _OverrideParametersNearTest;
			}
			set
			{
				_OverrideParametersNearTest = value;
			}
		}

		/// <summary>
		/// A single Vec3; nothing here splits it into a separate direction and magnitude or
		/// normalizes it.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(26660, 32u, null, false, 0)]
		public Vec3 ImpactDirectionAndMagnitude
		{
			get
			{
				return _ImpactDirectionAndMagnitude;
			}
			set
			{
				_ImpactDirectionAndMagnitude = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 48u, typeof(ExternalDrivingParametersContainer), false, 0)]
		public PointerRef OverrideParametersFarTest
		{
			get
			{
				return _OverrideParametersFarTest;
			}
			set
			{
				_OverrideParametersFarTest = value;
			}
		}

		/// <summary>
		/// Initialized to new Vec3(), so the property returns a value on an instance that is never
		/// set.
		/// </summary>
		protected Vec3 _ImpactDirectionAndMagnitude = new Vec3();

		protected PointerRef _OverrideParametersNearTest = new PointerRef();

		protected PointerRef _OverrideParametersFarTest = new PointerRef();
	}


}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds camera-mode settings: two transition references, a list of user-data references, a
	/// Vec2, eight floats, an enum-typed value and nine flags. Properties are declared in a
	/// different order from their FieldIndex values, which run from 1 to 22.
	/// </summary>
	[GuidAttribute("cbf89921-985a-e7ce-96fc-9a2e71335ec3")]
	[EbxClassMeta(50, 4, 80, "RaceCinebotShared")]
	public class CinebotCameraModeEntityData : EntityData
	{
		[FieldIndex(15)]
		[EbxFieldMeta(26660, 12u, null, false, 0)]
		public Vec2 ViewPortOffset
		{
			get
			{
				return _ViewPortOffset;
			}
			set
			{
				_ViewPortOffset = value;
			}
		}

		/// <summary>
		/// The setter does not check the assigned reference against the CinebotTransitionData type
		/// named in EbxFieldMeta.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(50, 20u, typeof(CinebotTransitionData), false, 0)]
		public PointerRef DefaultTransition
		{
			get
			{
				return _DefaultTransition;
			}
			set
			{
				_DefaultTransition = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 24u, typeof(CinebotTransitionData), false, 0)]
		public PointerRef OutTransition
		{
			get
			{
				return _OutTransition;
			}
			set
			{
				_OutTransition = value;
			}
		}

		/// <summary>
		/// The only property here with a List type, and the only one whose fourth EbxFieldMeta
		/// argument is true and whose fifth is nonzero. The setter replaces the whole list
		/// reference. Code still holding the old list then no longer sees what UserData returns.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(72, 28u, typeof(CinebotUserData), true, 50)]
		public List<PointerRef> UserData
		{
			get
			{
				return _UserData;
			}
			set
			{
				_UserData = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 32u, null, false, 0)]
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
		/// The property shares its name with its type, which C# allows. Its backing field starts at
		/// default(TimeDeltaType).
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(24714, 36u, null, false, 0)]
		public TimeDeltaType TimeDeltaType
		{
			get
			{
				return _TimeDeltaType;
			}
			set
			{
				_TimeDeltaType = value;
			}
		}

		/// <summary>
		/// FOV, Roll, NearPlane and FarPlane are separate floats; nothing here keeps NearPlane
		/// below FarPlane or keeps FOV positive.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(24886, 40u, null, false, 0)]
		public float FOV
		{
			get
			{
				return _FOV;
			}
			set
			{
				_FOV = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24886, 44u, null, false, 0)]
		public float Roll
		{
			get
			{
				return _Roll;
			}
			set
			{
				_Roll = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24886, 48u, null, false, 0)]
		public float NearPlane
		{
			get
			{
				return _NearPlane;
			}
			set
			{
				_NearPlane = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24886, 52u, null, false, 0)]
		public float FarPlane
		{
			get
			{
				return _FarPlane;
			}
			set
			{
				_FarPlane = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(24886, 56u, null, false, 0)]
		public float OcclusionRadius
		{
			get
			{
				return _OcclusionRadius;
			}
			set
			{
				_OcclusionRadius = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(24886, 60u, null, false, 0)]
		public float ClipTestRadius
		{
			get
			{
				return _ClipTestRadius;
			}
			set
			{
				_ClipTestRadius = value;
			}
		}

		/// <summary>
		/// ClipTestRadius and ClipTestDistance are independent floats with no validation; both read
		/// 0 on a fresh instance.
		/// </summary>
		[FieldIndex(21)]
		[EbxFieldMeta(24886, 64u, null, false, 0)]
		public float ClipTestDistance
		{
			get
			{
				return _ClipTestDistance;
			}
			set
			{
				_ClipTestDistance = value;
			}
		}

		/// <summary>
		/// The nine flags that follow, IsRealTime through ContinuallyTestEvenAfterFailure, default
		/// to false and are set independently of one another.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(24742, 68u, null, false, 0)]
		public bool IsRealTime
		{
			get
			{
				return _IsRealTime;
			}
			set
			{
				_IsRealTime = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24742, 69u, null, false, 0)]
		public bool CleanStack
		{
			get
			{
				return _CleanStack;
			}
			set
			{
				_CleanStack = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24742, 70u, null, false, 0)]
		public bool IsInsertShot
		{
			get
			{
				return _IsInsertShot;
			}
			set
			{
				_IsInsertShot = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24742, 71u, null, false, 0)]
		public bool InGame
		{
			get
			{
				return _InGame;
			}
			set
			{
				_InGame = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24742, 72u, null, false, 0)]
		public bool IsTargetVisible
		{
			get
			{
				return _IsTargetVisible;
			}
			set
			{
				_IsTargetVisible = value;
			}
		}

		/// <summary>
		/// InheritPriority, InheritControllers and InheritDefaultTransition are plain stored flags.
		/// Nothing in this class copies Priority, DefaultTransition or any other value when they
		/// are set.
		/// </summary>
		[FieldIndex(16)]
		[EbxFieldMeta(24742, 73u, null, false, 0)]
		public bool InheritPriority
		{
			get
			{
				return _InheritPriority;
			}
			set
			{
				_InheritPriority = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(24742, 74u, null, false, 0)]
		public bool InheritControllers
		{
			get
			{
				return _InheritControllers;
			}
			set
			{
				_InheritControllers = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(24742, 75u, null, false, 0)]
		public bool InheritDefaultTransition
		{
			get
			{
				return _InheritDefaultTransition;
			}
			set
			{
				_InheritDefaultTransition = value;
			}
		}

		[FieldIndex(22)]
		[EbxFieldMeta(24742, 76u, null, false, 0)]
		public bool ContinuallyTestEvenAfterFailure
		{
			get
			{
				return _ContinuallyTestEvenAfterFailure;
			}
			set
			{
				_ContinuallyTestEvenAfterFailure = value;
			}
		}

		protected PointerRef _DefaultTransition = new PointerRef();

		protected PointerRef _OutTransition = new PointerRef();

		protected Vec2 _ViewPortOffset = new Vec2();

		protected float _Priority;

		protected TimeDeltaType _TimeDeltaType;

		protected float _FOV;

		protected float _Roll;

		protected float _NearPlane;

		protected float _FarPlane;

		protected float _OcclusionRadius;

		protected float _ClipTestRadius;

		protected float _ClipTestDistance;

		protected bool _IsRealTime;

		protected bool _CleanStack;

		protected bool _IsInsertShot;

		protected bool _InGame;

		protected bool _IsTargetVisible;

		protected bool _InheritPriority;

		protected bool _InheritControllers;

		protected bool _InheritDefaultTransition;

		protected bool _ContinuallyTestEvenAfterFailure;

		/// <summary>
		/// Starts as an empty list rather than null, so callers can add to UserData on a fresh
		/// instance without assigning a list first.
		/// </summary>
		protected List<PointerRef> _UserData = new List<PointerRef>();
	}


}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds a name and a player id to CinebotCameraBaseEntityData, numbered FieldIndex 1 and 2.
	/// </summary>
	[GuidAttribute("9b8b5a43-e486-897c-a042-9b97cf92d18a")]
	[EbxClassMeta(50, 4, 20, "RaceCinebotShared")]
	public class CinebotCameraProxyEntityData : CinebotCameraBaseEntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(8310, 12u, null, false, 0)]
		public CString CinebotCameraName
		{
			get
			{
				return _CinebotCameraName;
			}
			set
			{
				_CinebotCameraName = value;
			}
		}

		/// <summary>
		/// The property has the same name as its type. Its backing field is uninitialized, so it
		/// holds default(LocalPlayerId) until set.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24714, 16u, null, false, 0)]
		public LocalPlayerId LocalPlayerId
		{
			get
			{
				return _LocalPlayerId;
			}
			set
			{
				_LocalPlayerId = value;
			}
		}

		/// <summary>
		/// Starts as a new CString, so CinebotCameraName returns an object even on an instance that
		/// is never set.
		/// </summary>
		protected CString _CinebotCameraName = new CString();

		protected LocalPlayerId _LocalPlayerId;
	}


}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Empty body; all members are inherited from EntityData.
	/// </summary>
	[GuidAttribute("d7cb523a-aa6e-7e58-686c-aef4c1074b4b")]
	[EbxClassMeta(50, 4, 12, "RaceCinebotShared")]
	public class CinebotComposerEntityData : EntityData
	{
	}
}
