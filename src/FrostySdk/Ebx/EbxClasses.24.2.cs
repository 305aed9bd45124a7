/*
 * Declares EBX data types for a set of game classes. Each class keeps protected backing fields
 * behind public properties tagged with FieldIndex and EbxFieldMeta, and carries class-level Guid,
 * ArrayGuid and EbxClassMeta attributes. Several types declare no members and exist only to carry
 * those attributes. FriendlyScoreEvent builds its Id through reflection over its own class
 * attribute when no id is stored. GameData compares by value and hashes its two fields with
 * FNV-style mixing. The System.Reflection import supplies GetCustomAttribute for that Id lookup.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Flat data record: every accessor only reads or writes its backing field, with no validation,
	/// so any float is stored exactly as given, including negative or NaN values.
	/// </summary>
	[GuidAttribute("a0a73b02-111f-d156-4fb7-aa8407477a00")]
	[EbxClassMeta(50, 16, 112, "JalreToShared")]
	[ArrayGuidAttribute("3b413c38-6c38-848b-dc81-920fbedee3a0")]
	public class ForceFieldEntityData : EntityData
	{
		[EbxFieldMeta(24714,12u,null,false,0)]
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
		/// This property has FieldIndex 3, while Enabled is declared further down with index 2, so
		/// declaration order and index order differ in this class.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(26660,16u,null,false,0)]
		public LinearTransform WorldTransform
		{
			get
			{
				return _WorldTransform;
			}
			set
			{
				_WorldTransform = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24714,80u,null,false,0)]
		public FieldFalloffType FallofType
		{
			get
			{
				return _FallofType;
			}
			set
			{
				_FallofType = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886,84u,null,false,0)]
		public float Force
		{
			get
			{
				return _Force;
			}
			set
			{
				_Force = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24714,88u,null,false,0)]
		public FieldShapeType ShapeType
		{
			get
			{
				return _ShapeType;
			}
			set
			{
				_ShapeType = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886,92u,null,false,0)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886,96u,null,false,0)]
		public float Length
		{
			get
			{
				return _Length;
			}
			set
			{
				_Length = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24886,100u,null,false,0)]
		public float Width
		{
			get
			{
				return _Width;
			}
			set
			{
				_Width = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886,104u,null,false,0)]
		public float Depth
		{
			get
			{
				return _Depth;
			}
			set
			{
				_Depth = value;
			}
		}

		/// <summary>
		/// Index 2 places Enabled between Realm and WorldTransform in index order, even though it
		/// is declared near the end.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24742,108u,null,false,0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24742,109u,null,false,0)]
		public bool AffectBangers
		{
			get
			{
				return _AffectBangers;
			}
			set
			{
				_AffectBangers = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24742,110u,null,false,0)]
		public bool AffectVehicles
		{
			get
			{
				return _AffectVehicles;
			}
			set
			{
				_AffectVehicles = value;
			}
		}

		protected Realm _Realm;

		/// <summary>
		/// Initialised with a new instance, so a freshly constructed object already has a transform
		/// before any setter runs.
		/// </summary>
		protected LinearTransform _WorldTransform = new LinearTransform();

		protected FieldFalloffType _FallofType;

		protected float _Force;

		protected FieldShapeType _ShapeType;

		protected float _Radius;

		protected float _Length;

		protected float _Width;

		protected float _Depth;

		protected bool _Enabled;

		protected bool _AffectBangers;

		protected bool _AffectVehicles;
	}
	/// <summary>
	/// Carries class attributes only and declares no fields; the same holds for
	/// ForceOverTimePhysicsActionEntity below.
	/// </summary>
	[GuidAttribute("13f207c8-a072-9cb4-5ed7-1c6c07b6234b")]
	[ArrayGuidAttribute("df999dfa-fc10-353e-3f99-db98beb4f87b")]
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	public class ForcePhysicsActionEntity : Entity
	{
	}
	[GuidAttribute("7a18ebf4-f787-273e-884c-78052bdeb973")]
	[ArrayGuidAttribute("fb72ff7c-caaa-1229-50be-569b1706adec")]
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	public class ForceOverTimePhysicsActionEntity : Entity
	{
	}
	/// <summary>
	/// FOV, Delay and FadeTime are plain floats, and the setters enforce no unit or range on them.
	/// </summary>
	[GuidAttribute("5064bbdb-9746-ea83-fff0-b64e47cdf043")]
	[ArrayGuidAttribute("c40dca35-6d8d-9f1e-0668-ed237e504fb0")]
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	public class FovEffectEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714,12u,null,false,0)]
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

		[EbxFieldMeta(24886,16u,null,false,0)]
		[FieldIndex(2)]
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

		[EbxFieldMeta(24886,20u,null,false,0)]
		[FieldIndex(3)]
		public float Delay
		{
			get
			{
				return _Delay;
			}
			set
			{
				_Delay = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886,24u,null,false,0)]
		public float FadeTime
		{
			get
			{
				return _FadeTime;
			}
			set
			{
				_FadeTime = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24714,28u,null,false,0)]
		public FOVTransitionType TransitionType
		{
			get
			{
				return _TransitionType;
			}
			set
			{
				_TransitionType = value;
			}
		}

		protected Realm _Realm;

		protected float _FOV;

		protected float _Delay;

		protected float _FadeTime;

		protected FOVTransitionType _TransitionType;
	}
	[GuidAttribute("3196da25-fb6a-c8c7-1011-9b4d3c16f968")]
	[ArrayGuidAttribute("48b8c087-2167-9b03-6019-d8c8b19fd180")]
	[EbxClassMeta(50, 8, 24, "Casablanca")]
	public class FOVMultiplierEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714,12u,null,false,0)]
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

		[EbxFieldMeta(24886,16u,null,false,0)]
		[FieldIndex(2)]
		public float FOVMultiplier
		{
			get
			{
				return _FOVMultiplier;
			}
			set
			{
				_FOVMultiplier = value;
			}
		}

		protected Realm _Realm;

		protected float _FOVMultiplier;
	}
	[GuidAttribute("ef6f0e95-a84d-3587-ece2-50162ba5c546")]
	[ArrayGuidAttribute("16564f1e-0f65-6438-37d1-75903e4866a4")]
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	public class FriendlyScoreEvent : DataContainer
	{
		/// <summary>
		/// Holds the value written by the __Id setter, and it is only read back through GetId.
		/// </summary>
		protected CString __id = default(CString);

		/// <summary>
		/// Transient annotation at index -2. The getter never returns __id directly and always
		/// routes through GetId, so after an empty value is set, reading returns the derived
		/// type-based name instead.
		/// </summary>
		[Category("Annotations")]
		[IsTransient]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310,8u,null,false,0)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(8310,8u,null,false,0)]
		[FieldIndex(0)]
		public CString PlayerName
		{
			get
			{
				return _PlayerName;
			}
			set
			{
				_PlayerName = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24822,12u,null,false,0)]
		public int EventType
		{
			get
			{
				return _EventType;
			}
			set
			{
				_EventType = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742,16u,null,false,0)]
		public bool IsSquadMate
		{
			get
			{
				return _IsSquadMate;
			}
			set
			{
				_IsSquadMate = value;
			}
		}

		protected CString _PlayerName = default(CString);

		protected int _EventType;

		protected bool _IsSquadMate;

		/// <summary>
		/// Derives an id only when the stored value compares equal to an empty string. If
		/// DisplayModuleInClassId is set and the class has an EbxClassMetaAttribute with a
		/// non-empty Namespace N, the result is "N.FriendlyScoreEvent"; otherwise it is the bare
		/// type name. GetType() returns the runtime type, so a subclass reports its own name. A
		/// non-empty stored id is returned unchanged.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetCustomAttribute returns null when the attribute is absent; the next check
					// then falls through to the bare type name.
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	[GuidAttribute("5bb6ac20-99f9-d9e5-ec71-eb50eb75d3d4")]
	[ArrayGuidAttribute("72714744-154c-54ed-9c84-f883cf572c28")]
	[EbxClassMeta(50, 4, 0, "Online")]
	public class FriendUpdatedEvent : PresenceEvent
	{
	}
	[GuidAttribute("8c2e1d4f-a4de-6a18-1a09-96528bd2ea34")]
	[ArrayGuidAttribute("3d7e1299-85e7-4f81-9e05-e93aa7b35832")]
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	public class FriendZoneDebugRenderEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714,12u,null,false,0)]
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

		protected Realm _Realm;
	}
	[GuidAttribute("07ad65b9-d7af-c3fa-5fab-64f53bf7552a")]
	[ArrayGuidAttribute("477e2fb2-bb24-faa3-1cd0-0e30596a2903")]
	[EbxClassMeta(50, 16, 80, "DiceCommons")]
	public class FrustumProperties : ShapeProperties
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24886,8u,null,false,0)]
		public float Fov
		{
			get
			{
				return _Fov;
			}
			set
			{
				_Fov = value;
			}
		}

		/// <summary>
		/// Transform has index 0 although it is declared after Fov, which has index 1.
		/// </summary>
		[EbxFieldMeta(26660,16u,null,false,0)]
		[FieldIndex(0)]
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

		/// <summary>
		/// Created up front so Transform has a value on a new instance.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();

		protected float _Fov;
	}
	[GuidAttribute("7bd2c392-875e-0a02-cd72-f27fdf67d418")]
	[ArrayGuidAttribute("72cd172e-8ec7-44b7-1b05-8ffab8e9e778")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	public class GameBrowserUpdateEvent : PresenceEvent
	{
	}
}
namespace FrostySdk.Ebx.Reflection
{
	/// <summary>
	/// Member-less type whose attributes record a hash of zero and a display name that lists a call
	/// signature.
	/// </summary>
	[HashAttribute(0)]
	[GuidAttribute("93ef5cb3-357b-d61f-9614-494563df2a10")]
	[DisplayName("GameConeQuery(GameQueryResult,Vec3,Vec3,Float32,Float32,Float32,ExpressionQueryFilter)")]
	public class Delegate_93ef5cb3_357b_d61f_9614_494563df2a10
	{
	}
}
namespace FrostySdk.Ebx
{
	[GuidAttribute("784eaedb-7817-2e93-d03d-3ea529c420b2")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("9a0cc718-e055-0a85-f88e-c7a75f0d3423")]
	public class GameConfigurationEvent : PresenceEvent
	{
	}
	[GuidAttribute("26dbaac7-399d-d718-fe65-260048dd5b85")]
	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	public class GameControlJoinServerMessageBase
	{
	}
	/// <summary>
	/// The only type here that defines value equality; it has no base class and two fields.
	/// </summary>
	[GuidAttribute("85a87de8-a93a-2563-3468-ae6310b7148b")]
	[ArrayGuidAttribute("be189805-adfc-4dfd-b16e-2299e6d380db")]
	[EbxClassMeta(18468, 4, 8, "MotionMachine")]
	public class GameData
	{
		[EbxFieldMeta(24886,0u,null,false,0)]
		[FieldIndex(0)]
		public float DeltaTime
		{
			get
			{
				return _DeltaTime;
			}
			set
			{
				_DeltaTime = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24822,4u,null,false,0)]
		public int Ticks
		{
			get
			{
				return _Ticks;
			}
			set
			{
				_Ticks = value;
			}
		}

		protected float _DeltaTime;

		protected int _Ticks;

		/// <summary>
		/// The is-check accepts GameData and any subclass, and rejects null. DeltaTime is compared
		/// with float ==, so a NaN DeltaTime never matches, even against the same instance. Ticks
		/// is compared only when the DeltaTime values are equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GameData))
			{
				return false;
			}
			GameData gameData = (GameData)obj;
			if (DeltaTime == gameData.DeltaTime)
			{
				return Ticks == gameData.Ticks;
			}
			return false;
		}

		/// <summary>
		/// FNV-style mixing: each step multiplies the running hash by FNV1Hash.Prime, then XORs in
		/// one field's hash, first DeltaTime and then Ticks. Integer overflow wraps in C#'s default
		/// unchecked context. Both fields are used here and in Equals, so objects that compare
		/// equal through those fields get the same result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ DeltaTime.GetHashCode();
			return hash * FNV1Hash.Prime ^ Ticks.GetHashCode();
		}
	}
	/// <summary>
	/// Another attribute-only entity type with no fields.
	/// </summary>
	[GuidAttribute("b1480812-3a1b-ebb2-9dda-e28c5c9647fa")]
	[ArrayGuidAttribute("b8a7325e-3544-9947-ecf7-68ed2f3ec731")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	public class GameEventCreatorEntity : Entity
	{
	}
}
