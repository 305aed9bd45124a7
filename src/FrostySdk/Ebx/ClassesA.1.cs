/*
 * Declares plain data classes whose public properties wrap protected backing fields and carry
 * Hash, FieldIndex and EbxFieldMeta attributes, with EbxClassMeta, Guid and Hash attributes on
 * each class. Many classes have no members and exist only to attach those class attributes to a
 * derived type; their behaviour comes entirely from their base class. Three classes
 * (LinearTransformCameraBehaviourOverride, LineIndicator, ManagerDesc) have no base class and
 * override Equals and GetHashCode, so instances compare by the values of their properties rather
 * than by reference. In each of the three, GetHashCode starts from FNV1Hash.Init and folds in
 * every property Equals compares, in declaration order. No call order is required: every property
 * is a plain get/set with no validation or side effects.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Content-compared pair of a DynamicCameraLinearTransform and a uint. _Value starts as a fresh
	/// instance, so a newly built object does not begin with a null Value, though the setter
	/// accepts null.
	/// </summary>
	[Hash(1799270973)]
	[EbxClassMeta(34, 16, 96, "CamerasShared")]
	[Guid("d8a16edb-d08f-2369-ec31-ccc2c8e10242")]
	public class LinearTransformCameraBehaviourOverride
	{
		protected DynamicCameraLinearTransform _Value = new DynamicCameraLinearTransform();

		protected uint _PropertyId;

		[EbxFieldMeta(34, 0u, null, false, 0)]
		[Hash(883009459)]
		[FieldIndex(0)]
		public DynamicCameraLinearTransform Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument here is 80, while Value, the only other field, has 0.
		/// </summary>
		[EbxFieldMeta(24835, 80u, null, false, 0)]
		[Hash(-1643175209)]
		[FieldIndex(1)]
		public uint PropertyId
		{
			get
			{
				return _PropertyId;
			}
			set
			{
				_PropertyId = value;
			}
		}

		/// <summary>
		/// The `is` test also accepts subclasses, so a derived instance with matching Value and
		/// PropertyId compares equal to a base instance.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LinearTransformCameraBehaviourOverride))
			{
				return false;
			}
			LinearTransformCameraBehaviourOverride linearTransformCameraBehaviourOverride = (LinearTransformCameraBehaviourOverride)obj;
			// The static object.Equals returns true when both Values are null and false when only
			// one is; otherwise it defers to Value's own Equals.
			if (object.Equals(Value, linearTransformCameraBehaviourOverride.Value) && PropertyId == linearTransformCameraBehaviourOverride.PropertyId)
			{
				return true;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Hash mixing uses the 32-bit FNV-1 offset basis (-2128831035 is 0x811C9DC5) and
			// prime 16777619. The multiply wraps silently on overflow, because the project
			// compiles without checked arithmetic.
			int hash = FNV1Hash.Init;
			// Equals compares Value through DynamicCameraLinearTransform's own Equals; the hash and
			// Equals must agree on that.
			hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
			// uint.GetHashCode returns the same 32 bits read as an int, so a PropertyId of
			// 4294967295 is mixed in as -1.
			hash = (hash * FNV1Hash.Prime) ^ PropertyId.GetHashCode();
			return hash;
		}
	}
	/// <summary>
	/// Content-compared record of two Vec3 points plus three numeric properties. Equals and
	/// GetHashCode cover the same five properties; any new property must be added to both, or equal
	/// objects could hash differently.
	/// </summary>
	[Hash(1427053456)]
	[EbxClassMeta(18466, 16, 48, "TormetroBroadcastingShared")]
	[Guid("bad69487-e282-2d5f-b687-8c687d486d3e")]
	public class LineIndicator
	{
		protected Vec3 _Start = new Vec3();

		protected Vec3 _End = new Vec3();

		protected int _Material;

		protected int _Style;

		protected uint _Colour;

		/// <summary>
		/// FieldIndex order here is Start 0, End 1, Colour 2, Style 3, Material 4, unlike the
		/// declaration order and the ascending second EbxFieldMeta arguments (0, 16, 32, 36, 40).
		/// Code that sorts by FieldIndex therefore visits Colour before Material.
		/// </summary>
		[Hash(169988962)]
		[FieldIndex(0)]
		[EbxFieldMeta(26658, 0u, null, false, 0)]
		public Vec3 Start
		{
			get
			{
				return _Start;
			}
			set
			{
				_Start = value;
			}
		}

		[FieldIndex(1)]
		[Hash(1857301854)]
		[EbxFieldMeta(26658, 16u, null, false, 0)]
		public Vec3 End
		{
			get
			{
				return _End;
			}
			set
			{
				_End = value;
			}
		}

		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[FieldIndex(4)]
		[Hash(631174267)]
		public int Material
		{
			get
			{
				return _Material;
			}
			set
			{
				_Material = value;
			}
		}

		[FieldIndex(3)]
		[Hash(1824727112)]
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		public int Style
		{
			get
			{
				return _Style;
			}
			set
			{
				_Style = value;
			}
		}

		[Hash(-1276547421)]
		[FieldIndex(2)]
		[EbxFieldMeta(24835, 40u, null, false, 0)]
		public uint Colour
		{
			get
			{
				return _Colour;
			}
			set
			{
				_Colour = value;
			}
		}

		/// <summary>
		/// Equality needs all five properties to match; differing in one of them, e.g. Colour
		/// alone, returns false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LineIndicator))
			{
				return false;
			}
			LineIndicator lineIndicator = (LineIndicator)obj;
			if (Start == lineIndicator.Start && End == lineIndicator.End && Material == lineIndicator.Material && Style == lineIndicator.Style && Colour == lineIndicator.Colour)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// The hash is recomputed from the current property values on every call. Changing a
		/// property on an instance already stored in a HashSet or used as a Dictionary key leaves
		/// it in a bucket matching its old hash, so lookups can miss it.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Start.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ End.GetHashCode();
			// int.GetHashCode returns the value itself, so a Material of 5 is XORed in as 5 after
			// the multiply.
			hash = (hash * FNV1Hash.Prime) ^ Material.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Style.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Colour.GetHashCode();
			return hash;
		}
	}
	/// <summary>
	/// Adds no members; instances behave exactly as Entity, with only the class attributes
	/// differing.
	/// </summary>
	[Hash(-138665493)]
	[EbxClassMeta(49, 4, 0, "SceneSetup")]
	[Guid("07c9c0f7-8c68-c921-df0e-fc524947f181")]
	public class LinkedSpawnerHelperEntity : Entity
	{
	}
	/// <summary>
	/// Has neither fields nor a base class, so any two instances are distinct and compare by
	/// reference.
	/// </summary>
	[Hash(143465723)]
	[EbxClassMeta(18466, 8, 0, "TORMETROGameModesShared")]
	[Guid("8902fdbe-e201-1f64-d0b8-56b7eaacc1ad")]
	public class LoadRefreshDataMessage
	{
	}
	/// <summary>
	/// Holds eight PointerRef references. Each property's EbxFieldMeta names a different type, but
	/// the setters accept any PointerRef, so nothing here checks that a reference points at the
	/// named type.
	/// </summary>
	[Hash(854928613)]
	[EbxClassMeta(49, 8, 48, "TORMETROGameModesShared")]
	[Guid("d9ca26e5-a82c-1571-0c3d-935567127a73")]
	public class LoadStadium : MessageCenter_MessageBase
	{
		protected PointerRef _presPropsLoadStadiumInfoData;

		protected PointerRef _stadiumLoadStadiumInfoData;

		protected PointerRef _wipeLoadStadiumInfoData;

		protected PointerRef _crowdLoadStadiumInfoData;

		protected PointerRef _futCustomLoadStadiumInfoData;

		protected PointerRef _tournamentLoadStadiumInfoData;

		protected PointerRef _adboardLoadStadiumInfoData;

		protected PointerRef _teamLoadStadiumInfoData;

		/// <summary>
		/// In this class FieldIndex runs from 1 to 8 rather than from 0. The second EbxFieldMeta
		/// argument steps by 8, from 32 up to 88, in declaration order.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(49, 32u, typeof(PresPropsLoadStadiumInfo), false, 0)]
		[Hash(-412133081)]
		public PointerRef presPropsLoadStadiumInfoData
		{
			get
			{
				return _presPropsLoadStadiumInfoData;
			}
			set
			{
				_presPropsLoadStadiumInfoData = value;
			}
		}

		[FieldIndex(1)]
		[Hash(-584377218)]
		[EbxFieldMeta(49, 40u, typeof(StadiumLoadStadiumInfo), false, 0)]
		public PointerRef stadiumLoadStadiumInfoData
		{
			get
			{
				return _stadiumLoadStadiumInfoData;
			}
			set
			{
				_stadiumLoadStadiumInfoData = value;
			}
		}

		[Hash(-2091440460)]
		[FieldIndex(6)]
		[EbxFieldMeta(49, 48u, typeof(WipeLoadStadiumInfo), false, 0)]
		public PointerRef wipeLoadStadiumInfoData
		{
			get
			{
				return _wipeLoadStadiumInfoData;
			}
			set
			{
				_wipeLoadStadiumInfoData = value;
			}
		}

		[Hash(-747129397)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 56u, typeof(CrowdLoadStadiumInfo), false, 0)]
		public PointerRef crowdLoadStadiumInfoData
		{
			get
			{
				return _crowdLoadStadiumInfoData;
			}
			set
			{
				_crowdLoadStadiumInfoData = value;
			}
		}

		[EbxFieldMeta(49, 64u, typeof(FutCustomLoadStadiumInfo), false, 0)]
		[FieldIndex(8)]
		[Hash(736824348)]
		public PointerRef futCustomLoadStadiumInfoData
		{
			get
			{
				return _futCustomLoadStadiumInfoData;
			}
			set
			{
				_futCustomLoadStadiumInfoData = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49, 72u, typeof(TournamentLoadStadiumInfo), false, 0)]
		[Hash(-585494272)]
		public PointerRef tournamentLoadStadiumInfoData
		{
			get
			{
				return _tournamentLoadStadiumInfoData;
			}
			set
			{
				_tournamentLoadStadiumInfoData = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49, 80u, typeof(AdboardLoadStadiumInfo), false, 0)]
		[Hash(774562355)]
		public PointerRef adboardLoadStadiumInfoData
		{
			get
			{
				return _adboardLoadStadiumInfoData;
			}
			set
			{
				_adboardLoadStadiumInfoData = value;
			}
		}

		[EbxFieldMeta(49, 88u, typeof(TeamLoadStadiumInfo), false, 0)]
		[FieldIndex(5)]
		[Hash(1535521515)]
		public PointerRef teamLoadStadiumInfoData
		{
			get
			{
				return _teamLoadStadiumInfoData;
			}
			set
			{
				_teamLoadStadiumInfoData = value;
			}
		}
	}
	/// <summary>
	/// Adds seven configuration values on top of EntityData. Camera is the only reference; the rest
	/// are value types that default to their zero value (false for the two bools).
	/// </summary>
	[Hash(844571122)]
	[EbxClassMeta(49, 8, 40, "CamerasShared")]
	[Guid("d659d74a-0a3e-e92a-f861-ff8c1744aa61")]
	public class LogicCameraAssetEntityData : EntityData
	{
		protected Realm _Realm;

		protected PointerRef _Camera;

		protected CameraForceDisablePolicy _ForceDisablePolicy;

		protected CameraActivationPolicy _ActivationPolicy;

		protected CameraDeactivationPolicy _DeactivationPolicy;

		protected bool _AutoEnable;

		protected bool _AutoDisable;

		[EbxFieldMeta(24709, 32u, null, false, 0)]
		[Hash(1006414986)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		/// <summary>
		/// FieldIndex 7 makes Camera the last property by index, although it is declared second.
		/// </summary>
		[Hash(1712321021)]
		[EbxFieldMeta(49, 40u, typeof(CameraAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef Camera
		{
			get
			{
				return _Camera;
			}
			set
			{
				_Camera = value;
			}
		}

		[Hash(-417863689)]
		[FieldIndex(6)]
		[EbxFieldMeta(24709, 48u, null, false, 0)]
		public CameraForceDisablePolicy ForceDisablePolicy
		{
			get
			{
				return _ForceDisablePolicy;
			}
			set
			{
				_ForceDisablePolicy = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24709, 52u, null, false, 0)]
		[Hash(421239992)]
		public CameraActivationPolicy ActivationPolicy
		{
			get
			{
				return _ActivationPolicy;
			}
			set
			{
				_ActivationPolicy = value;
			}
		}

		[FieldIndex(5)]
		[Hash(-1111415876)]
		[EbxFieldMeta(24709, 56u, null, false, 0)]
		public CameraDeactivationPolicy DeactivationPolicy
		{
			get
			{
				return _DeactivationPolicy;
			}
			set
			{
				_DeactivationPolicy = value;
			}
		}

		/// <summary>
		/// AutoEnable and AutoDisable have second EbxFieldMeta arguments 60 and 61, one apart,
		/// where the other properties here differ by 4 or 8.
		/// </summary>
		[FieldIndex(2)]
		[Hash(-1002688034)]
		[EbxFieldMeta(24739, 60u, null, false, 0)]
		public bool AutoEnable
		{
			get
			{
				return _AutoEnable;
			}
			set
			{
				_AutoEnable = value;
			}
		}

		[Hash(1528503577)]
		[FieldIndex(3)]
		[EbxFieldMeta(24739, 61u, null, false, 0)]
		public bool AutoDisable
		{
			get
			{
				return _AutoDisable;
			}
			set
			{
				_AutoDisable = value;
			}
		}
	}
	/// <summary>
	/// Has no members; everything comes from CameraEvaluationContext.
	/// </summary>
	[Hash(-315345899)]
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("74f079dc-2711-7d49-a3d4-469961dc132e")]
	public class LogicCameraEntityEvaluationContext : CameraEvaluationContext
	{
	}
	[Hash(1149901122)]
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("977c5e5c-08d3-b995-15f4-9a97582f52d4")]
	public class LogicPrefabCameraDirector : CameraDirector
	{
	}
	/// <summary>
	/// Pairs one PointerRef with a list of PointerRefs; FieldIndex 0 goes to Schematic even though
	/// _CameraModes is declared first.
	/// </summary>
	[Hash(1522595699)]
	[EbxClassMeta(49, 8, 16, "CamerasShared")]
	[Guid("b3bcca36-a0eb-d9b2-9478-0c2c188c6a05")]
	public class LogicPrefabCameraDirectorData : CameraDirectorData
	{
		/// <summary>
		/// Starts as an empty list rather than null, so callers can add entries without allocating
		/// one. The setter replaces the list reference, so code holding the old list will not see
		/// entries added to the new one.
		/// </summary>
		protected List<PointerRef> _CameraModes = new List<PointerRef>();

		protected PointerRef _Schematic;

		[FieldIndex(0)]
		[Hash(742540801)]
		[EbxFieldMeta(49, 24u, typeof(LogicPrefabBlueprint), false, 0)]
		public PointerRef Schematic
		{
			get
			{
				return _Schematic;
			}
			set
			{
				_Schematic = value;
			}
		}

		/// <summary>
		/// Among the fields shown, only this List property has true as the fourth EbxFieldMeta
		/// argument and a non-zero fifth argument.
		/// </summary>
		[EbxFieldMeta(68, 32u, typeof(CameraModeAsset), true, 49)]
		[FieldIndex(1)]
		[Hash(-575060877)]
		public List<PointerRef> CameraModes
		{
			get
			{
				return _CameraModes;
			}
			set
			{
				_CameraModes = value;
			}
		}
	}
	/// <summary>
	/// Adds a float, an int and a bool to GamePlay_MessageBase; until set, they hold 0, 0 and
	/// false.
	/// </summary>
	[Hash(1469154022)]
	[EbxClassMeta(49, 8, 24, "TORMETROGameplayShared")]
	[Guid("1d5c386a-8f5b-f7af-8919-c557b035bad0")]
	public class LongNarrowFlagsDressing : GamePlay_MessageBase
	{
		protected float _Distribution;

		protected int _CrowdSide;

		protected bool _Enable;

		[FieldIndex(3)]
		[Hash(796251354)]
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		public float Distribution
		{
			get
			{
				return _Distribution;
			}
			set
			{
				_Distribution = value;
			}
		}

		[FieldIndex(1)]
		[Hash(-994635334)]
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		public int CrowdSide
		{
			get
			{
				return _CrowdSide;
			}
			set
			{
				_CrowdSide = value;
			}
		}

		[FieldIndex(2)]
		[Hash(1801454726)]
		[EbxFieldMeta(24739, 40u, null, false, 0)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}
	}
	[Hash(1590548914)]
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("da9a4b76-7f36-3222-3908-434f8ea7ed98")]
	public class LookAtAnimatableBoneCameraController : CameraController
	{
	}
	/// <summary>
	/// Holds two CString names and adds no logic beyond CameraControllerData.
	/// </summary>
	[Hash(1796313398)]
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[Guid("3f26b77d-2904-24c2-e386-b8ceff9a79cd")]
	public class LookAtAnimatableBoneCameraControllerData : CameraControllerData
	{
		/// <summary>
		/// Both CString fields start as default(CString) rather than a constructed value.
		/// </summary>
		protected CString _LookAtAnimatableLinkName = default(CString);

		protected CString _BoneName = default(CString);

		[Hash(1666942883)]
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		[FieldIndex(1)]
		public CString LookAtAnimatableLinkName
		{
			get
			{
				return _LookAtAnimatableLinkName;
			}
			set
			{
				_LookAtAnimatableLinkName = value;
			}
		}

		/// <summary>
		/// Carries the same Hash value, -392755781, as the BoneName property of
		/// LookAtPlayerCameraControllerData, so matching on this attribute alone cannot tell the
		/// two classes' fields apart.
		/// </summary>
		[FieldIndex(2)]
		[Hash(-392755781)]
		[EbxFieldMeta(8307, 40u, null, false, 0)]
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
	}
	[Hash(1787484148)]
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("ebed3130-d04e-8dc7-524f-192f32abda59")]
	public class LookAtEntityCameraController : CameraController
	{
	}
	/// <summary>
	/// Holds a single CString name; everything else comes from CameraControllerData.
	/// </summary>
	[Hash(-386804530)]
	[EbxClassMeta(49, 8, 16, "CamerasShared")]
	[Guid("e4bb022a-d497-344e-aaaa-3bd4e987a57c")]
	public class LookAtEntityCameraControllerData : CameraControllerData
	{
		protected CString _LookAtEntityLinkName = default(CString);

		[Hash(1275120812)]
		[FieldIndex(1)]
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		public CString LookAtEntityLinkName
		{
			get
			{
				return _LookAtEntityLinkName;
			}
			set
			{
				_LookAtEntityLinkName = value;
			}
		}
	}
	[Hash(-857741587)]
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("e45af921-bfe7-2666-8f96-3efe2c6837b6")]
	public class LookAtPlayerCameraController : CameraController
	{
	}
	/// <summary>
	/// Holds a single CString; its EbxFieldMeta puts BoneName at 32, whereas the same-named
	/// property above has 40.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "CamerasShared")]
	[Guid("8b4d17c6-ea6f-b765-4f63-d2a1e43b2bf6")]
	[Hash(672108029)]
	public class LookAtPlayerCameraControllerData : CameraControllerData
	{
		protected CString _BoneName = default(CString);

		[Hash(-392755781)]
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		[FieldIndex(1)]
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
	}
	[Hash(1138552978)]
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("0597aeec-25de-ca95-c367-aa0981f63fd4")]
	public class LookAtTargetCameraController : CameraController
	{
	}
	/// <summary>
	/// Has no members; the class attributes are its only content beyond ActionTreeOutputEvaluator.
	/// </summary>
	[Hash(1372731483)]
	[Guid("4716de59-2867-f400-528b-ca13ac6f80a2")]
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	public class LookAtTransformFunction__ActionTreeOutputEvaluatorTyped_LookAtTransformFunction : ActionTreeOutputEvaluator
	{
	}
	/// <summary>
	/// Stores one int and four floats, all zero until set. BackgroundId is declared first but has
	/// FieldIndex 5, the highest; PosX, PosY and PosZ take indices 1 to 3.
	/// </summary>
	[Hash(922250156)]
	[EbxClassMeta(49, 8, 32, "TORMETROGameplayShared")]
	[Guid("0ca4ce5f-6f41-60d5-66ae-36ccd60f33f7")]
	public class LookBookNotifierInData : EntityData
	{
		protected int _BackgroundId;

		protected float _RotationY;

		protected float _PosX;

		protected float _PosY;

		protected float _PosZ;

		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[Hash(-904274545)]
		[FieldIndex(5)]
		public int BackgroundId
		{
			get
			{
				return _BackgroundId;
			}
			set
			{
				_BackgroundId = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24883, 36u, null, false, 0)]
		[Hash(566279438)]
		public float RotationY
		{
			get
			{
				return _RotationY;
			}
			set
			{
				_RotationY = value;
			}
		}

		[EbxFieldMeta(24883, 40u, null, false, 0)]
		[Hash(278496210)]
		[FieldIndex(1)]
		public float PosX
		{
			get
			{
				return _PosX;
			}
			set
			{
				_PosX = value;
			}
		}

		[EbxFieldMeta(24883, 44u, null, false, 0)]
		[Hash(-833446304)]
		[FieldIndex(2)]
		public float PosY
		{
			get
			{
				return _PosY;
			}
			set
			{
				_PosY = value;
			}
		}

		[FieldIndex(3)]
		[Hash(-1576934843)]
		[EbxFieldMeta(24883, 48u, null, false, 0)]
		public float PosZ
		{
			get
			{
				return _PosZ;
			}
			set
			{
				_PosZ = value;
			}
		}
	}
	[Hash(1910688015)]
	[EbxClassMeta(49, 4, 0, "TORMETROGameplay")]
	[Guid("0bb312d6-ca10-f9ec-8af5-be787ca3ff62")]
	public class LookBookNotifierInEntity : Entity
	{
	}
	/// <summary>
	/// Adds nothing to EntityData; only the class attributes set it apart from its base.
	/// </summary>
	[Hash(507077831)]
	[EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
	[Guid("48d40558-84b1-03c9-6d8d-f1225dbbc762")]
	public class LookBookNotifierOutData : EntityData
	{
	}
	[Guid("94f9c93d-002d-a25b-f230-1223335043e7")]
	[Hash(-345320279)]
	[EbxClassMeta(49, 4, 0, "TORMETROGameplay")]
	public class LookBookNotifierOutEntity : Entity
	{
	}
	/// <summary>
	/// Content-compared group of three ints. FieldIndex order is TeamID 0, WeatherType 1, OutfitId
	/// 2, while declaration order and the ascending EbxFieldMeta arguments (0, 4, 8) start with
	/// OutfitId.
	/// </summary>
	[Guid("19c9f8c5-7e23-193f-58b1-08fc569eb81d")]
	[Hash(605273419)]
	[EbxClassMeta(18466, 4, 12, "TORMETROGameModesShared")]
	public class ManagerDesc
	{
		protected int _OutfitId;

		protected int _TeamID;

		protected int _WeatherType;

		[FieldIndex(2)]
		[Hash(-1226614156)]
		[EbxFieldMeta(24819, 0u, null, false, 0)]
		public int OutfitId
		{
			get
			{
				return _OutfitId;
			}
			set
			{
				_OutfitId = value;
			}
		}

		[Hash(1009982918)]
		[EbxFieldMeta(24819, 4u, null, false, 0)]
		[FieldIndex(0)]
		public int TeamID
		{
			get
			{
				return _TeamID;
			}
			set
			{
				_TeamID = value;
			}
		}

		[Hash(2087335717)]
		[FieldIndex(1)]
		[EbxFieldMeta(24819, 8u, null, false, 0)]
		public int WeatherType
		{
			get
			{
				return _WeatherType;
			}
			set
			{
				_WeatherType = value;
			}
		}

		/// <summary>
		/// Two distinct ManagerDesc objects with the same three ints are equal; `is` also lets a
		/// subclass instance match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ManagerDesc))
			{
				return false;
			}
			ManagerDesc managerDesc = (ManagerDesc)obj;
			if (OutfitId == managerDesc.OutfitId && TeamID == managerDesc.TeamID && WeatherType == managerDesc.WeatherType)
			{
				return true;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// FNV-1 basis again; reordering these lines changes the hash but not Equals.
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash by the prime before XORing, so swapping TeamID
			// and WeatherType values between two objects usually gives different hashes, even
			// though those objects are unequal anyway.
			hash = (hash * FNV1Hash.Prime) ^ OutfitId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TeamID.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WeatherType.GetHashCode();
			return hash;
		}
	}
	/// <summary>
	/// Has no members; it only attaches class attributes to an ActionTreeConditionEvaluator
	/// subtype, as does the class below.
	/// </summary>
	[Hash(203401295)]
	[EbxClassMeta(49, 8, 0, "Cameras")]
	[Guid("c149feaf-a916-4b21-b845-e2164a228ead")]
	public class MatchActiveCameraAssetCondition__ActionTreeConditionEvaluatorTyped_MatchActiveCameraAssetCondition : ActionTreeConditionEvaluator
	{
	}
	[Hash(-391521365)]
	[EbxClassMeta(49, 8, 0, "Cameras")]
	[Guid("967b1191-b1c6-f69a-8915-a853b2b0e6aa")]
	public class MatchActiveCameraBehaviourCondition__ActionTreeConditionEvaluatorTyped_MatchActiveCameraBehaviourCondition : ActionTreeConditionEvaluator
	{
	}
}
